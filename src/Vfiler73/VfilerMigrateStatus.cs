/*
 * Builds the vfiler-migrate-status request from a required remote-vfiler-location. The reply's
 * migrate-status list is read from the results element.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Vfiler73
{
[XmlRoot("vfiler-migrate-status")]
public class VfilerMigrateStatus : NaApi<VfilerMigrateStatusResult> {

    private VfilerLocation RemoteVfilerLocationField;

    [XmlElement(@"remote-vfiler-location")]
    [Required]
    public VfilerLocation RemoteVfilerLocation
    {
        get {return  this.RemoteVfilerLocationField; }
        set {this.RemoteVfilerLocationField = value; }
    }
}

[XmlRoot("results")]
public class VfilerMigrateStatusResult : ApiResult 
{
     private StorageMrStatus[] MigrateStatusField;

    /// <summary>
    /// Read from a migrate-status wrapper element whose storage-mr-status children become the array
    /// entries, one per element, in document order.
    /// </summary>
    [XmlArray(@"migrate-status")]
    [Required]
    [XmlArrayItem(@"storage-mr-status")]
    public StorageMrStatus[] MigrateStatus
    {
        get {return  this.MigrateStatusField; }
        set {this.MigrateStatusField = value; }
    }
}
}
