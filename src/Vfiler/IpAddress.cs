/*
 * Maps an ip-address element whose address is the element's own text content rather than a child
 * element.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Vfiler
{
[XmlRoot("ip-address")]
public class IpAddress : NaSerializable{

    private string AddressField;

    [XmlTextAttribute()]
    [Required]
    public string Address
    {
        get {return  this.AddressField; }
        set {this.AddressField = value; }
    }
}
}
