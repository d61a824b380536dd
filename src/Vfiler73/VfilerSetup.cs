/*
 * Builds the vfiler-setup request. Only the vfiler name is Required; the admin host, DNS and NIS
 * domains and server lists, IP bindings and password are all optional. The admin host uses the
 * AdminhostInfo class from the GaldaLor.Ontapi.Filer.Vfiler namespace. The three lists are written
 * as wrapper elements holding one item element per entry. The reply type reads a results element
 * and has no fields.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Vfiler73
{
[XmlRoot("vfiler-setup")]
public class VfilerSetup : NaApi<VfilerSetupResult> {

    private GaldaLor.Ontapi.Filer.Vfiler.AdminhostInfo AdminhostField;

    private string DnsdomainField;

    private DnsserverInfo[] DnsserversField;

    private IpbindingInfo[] IpbindingsField;

    private string NisdomainField;

    private NisserverInfo[] NisserversField;

    private string PasswordField;

    private string VfilerField;

    /// <summary>
    /// Not marked Required, unlike the vfiler name. If an AdminhostInfo is supplied, its ipaddress
    /// and name are both marked Required.
    /// </summary>
    [XmlElement(@"adminhost")]
    public GaldaLor.Ontapi.Filer.Vfiler.AdminhostInfo Adminhost
    {
        get {return  this.AdminhostField; }
        set {this.AdminhostField = value; }
    }

    [XmlElement(@"dnsdomain")]
    public string Dnsdomain
    {
        get {return  this.DnsdomainField; }
        set {this.DnsdomainField = value; }
    }

    /// <summary>
    /// Written as a dnsservers element with one dnsserver-info child per array entry. The
    /// ipbindings and nisservers lists follow the same wrapper-and-item pattern.
    /// </summary>
    [XmlArray(@"dnsservers")]
    [XmlArrayItem(@"dnsserver-info")]
    public DnsserverInfo[] Dnsservers
    {
        get {return  this.DnsserversField; }
        set {this.DnsserversField = value; }
    }

    [XmlArray(@"ipbindings")]
    [XmlArrayItem(@"ipbinding-info")]
    public IpbindingInfo[] Ipbindings
    {
        get {return  this.IpbindingsField; }
        set {this.IpbindingsField = value; }
    }

    [XmlElement(@"nisdomain")]
    public string Nisdomain
    {
        get {return  this.NisdomainField; }
        set {this.NisdomainField = value; }
    }

    [XmlArray(@"nisservers")]
    [XmlArrayItem(@"nisserver-info")]
    public NisserverInfo[] Nisservers
    {
        get {return  this.NisserversField; }
        set {this.NisserversField = value; }
    }

    [XmlElement(@"password")]
    public string Password
    {
        get {return  this.PasswordField; }
        set {this.PasswordField = value; }
    }

    [Required]
    [XmlElement(@"vfiler")]
    public string Vfiler
    {
        get {return  this.VfilerField; }
        set {this.VfilerField = value; }
    }
}

[XmlRoot("results")]
public class VfilerSetupResult : ApiResult 
{
     }
}
