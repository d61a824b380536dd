/*
 * Maps an ipaddr-info element with three required string children: interface, ip-address and
 * netmask.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Vfiler
{
[XmlRoot("ipaddr-info")]
public class IpaddrInfo : NaSerializable{

    private string InterfaceField;

    private string IpAddressField;

    private string NetmaskField;

    [XmlElement(@"interface")]
    [Required]
    public string Interface
    {
        get {return  this.InterfaceField; }
        set {this.InterfaceField = value; }
    }

    /// <summary>
    /// This child element is named ip-address, with a hyphen, while IpbindingInfo and VfnetInfo use
    /// ipaddress. So the XML shapes are not interchangeable.
    /// </summary>
    [XmlElement(@"ip-address")]
    [Required]
    public string IpAddress
    {
        get {return  this.IpAddressField; }
        set {this.IpAddressField = value; }
    }

    [XmlElement(@"netmask")]
    [Required]
    public string Netmask
    {
        get {return  this.NetmaskField; }
        set {this.NetmaskField = value; }
    }
}
}
