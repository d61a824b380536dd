using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Vfiler
{
/// <summary>
/// Path carried as the element's text content, as in &lt;storage-unit&gt;/vol/vol1&lt;/storage-unit&gt;.
/// </summary>
[XmlRoot("storage-unit")]
public class StorageUnit : NaSerializable{

    private string PathField;

    [XmlTextAttribute()]
    [Required]
    public string Path
    {
        get {return  this.PathField; }
        set {this.PathField = value; }
    }
}
}
