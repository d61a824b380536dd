/*
 * Maps an adminhost-info XML element to two required string properties, ipaddress and name. Each
 * value is stored as given in a backing field and is not parsed.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Vfiler
{
[XmlRoot("adminhost-info")]
public class AdminhostInfo : NaSerializable{

    private string IpaddressField;

    private string NameField;

    [XmlElement(@"ipaddress")]
    [Required]
    public string Ipaddress
    {
        get {return  this.IpaddressField; }
        set {this.IpaddressField = value; }
    }

    [Required]
    [XmlElement(@"name")]
    public string Name
    {
        get {return  this.NameField; }
        set {this.NameField = value; }
    }
}
}
