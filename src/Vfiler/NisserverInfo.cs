/*
 * Maps a nisserver-info element with one required ipaddress child element, kept as an unparsed
 * string.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Vfiler
{
[XmlRoot("nisserver-info")]
public class NisserverInfo : NaSerializable{

    private string IpaddressField;

    [XmlElement(@"ipaddress")]
    [Required]
    public string Ipaddress
    {
        get {return  this.IpaddressField; }
        set {this.IpaddressField = value; }
    }
}
}
