/*
 * Maps a vfnet-info element with required interface, ipaddress and netmask string children, the
 * same shape as IpbindingInfo. The values are stored as received, without parsing.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Vfiler73
{
[XmlRoot("vfnet-info")]
public class VfnetInfo : NaSerializable{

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
    /// The child element is named ipaddress, not ip-address as in IpaddrInfo.
    /// </summary>
    [XmlElement(@"ipaddress")]
    [Required]
    public string Ipaddress
    {
        get {return  this.IpaddressField; }
        set {this.IpaddressField = value; }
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
