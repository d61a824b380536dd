/*
 * Builds the vfiler-remove-storage request from two required strings, a storage-path and a vfiler
 * name, each sent as its own child element. The reply type reads a results element and exposes no
 * fields.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Vfiler73
{
[XmlRoot("vfiler-remove-storage")]
public class VfilerRemoveStorage : NaApi<VfilerRemoveStorageResult> {

    private string StoragePathField;

    private string VfilerField;

    [XmlElement(@"storage-path")]
    [Required]
    public string StoragePath
    {
        get {return  this.StoragePathField; }
        set {this.StoragePathField = value; }
    }

    [XmlElement(@"vfiler")]
    [Required]
    public string Vfiler
    {
        get {return  this.VfilerField; }
        set {this.VfilerField = value; }
    }
}

[XmlRoot("results")]
public class VfilerRemoveStorageResult : ApiResult 
{
     }
}
