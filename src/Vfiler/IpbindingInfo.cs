/*
 * Maps an ipbinding-info element with required interface, ipaddress and netmask string children.
 * It has the same XML shape as VfnetInfo under a different root name.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Vfiler
{
[XmlRoot("ipbinding-info")]
public class IpbindingInfo : NaSerializable{

    private string InterfaceField;

    private string IpaddressField;

    private string NetmaskField;

    [XmlElement(@"interface")]
    [Required]
    public string Interface
    {
        get {return  this.InterfaceField; }
        set {this.InterfaceField = value; }
    }

    /// <summary>
    /// The element name is ipaddress with no hyphen, unlike the ip-address element in IpaddrInfo.
    /// </summary>
    [Required]
    [XmlElement(@"ipaddress")]
    public string Ipaddress
    {
        get {return  this.IpaddressField; }
        set {this.IpaddressField = value; }
    }

    [Required]
    [XmlElement(@"netmask")]
    public string Netmask
    {
        get {return  this.NetmaskField; }
        set {this.NetmaskField = value; }
    }
}
}
