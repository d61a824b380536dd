/*
 * Maps a protocol-info element whose single required child, protocol, holds the protocol name as a
 * plain string.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Vfiler
{
[XmlRoot("protocol-info")]
public class ProtocolInfo : NaSerializable{

    private string ProtocolField;

    [XmlElement(@"protocol")]
    [Required]
    public string Protocol
    {
        get {return  this.ProtocolField; }
        set {this.ProtocolField = value; }
    }
}
}
