/*
 * Maps a dnsserver-info element whose only content is one required ipaddress child element, stored
 * as an unparsed string.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Vfiler
{
[XmlRoot("dnsserver-info")]
public class DnsserverInfo : NaSerializable{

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
