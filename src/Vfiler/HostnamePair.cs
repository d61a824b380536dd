/*
 * Maps a hostname-pair element with two required string children, alternate-source and
 * alternate-destination, so XmlSerializer can read or write the pair. Both values are stored as
 * given, with no parsing or cross-checks.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Vfiler
{
[XmlRoot("hostname-pair")]
public class HostnamePair : NaSerializable{

    private string AlternateDestinationField;

    private string AlternateSourceField;

    [XmlElement(@"alternate-destination")]
    [Required]
    public string AlternateDestination
    {
        get {return  this.AlternateDestinationField; }
        set {this.AlternateDestinationField = value; }
    }

    [Required]
    [XmlElement(@"alternate-source")]
    public string AlternateSource
    {
        get {return  this.AlternateSourceField; }
        set {this.AlternateSourceField = value; }
    }
}
}
