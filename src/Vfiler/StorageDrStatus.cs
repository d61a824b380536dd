/*
 * Maps a storage-dr-status element that pairs a storage path with its status. Both are required
 * string children, and neither value is parsed or checked against a fixed set here.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Vfiler
{
[XmlRoot("storage-dr-status")]
public class StorageDrStatus : NaSerializable{

    private string StatusField;

    private string StoragePathField;

    [XmlElement(@"status")]
    [Required]
    public string Status
    {
        get {return  this.StatusField; }
        set {this.StatusField = value; }
    }

    [Required]
    [XmlElement(@"storage-path")]
    public string StoragePath
    {
        get {return  this.StoragePathField; }
        set {this.StoragePathField = value; }
    }
}
}
