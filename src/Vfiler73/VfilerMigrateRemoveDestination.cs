/*
 * Builds the vfiler-migrate-remove-destination request from one required host string. The host
 * element has the same name as in VfilerMigrateAddDestination, but there is no is-sync option. The
 * reply type has no fields.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Vfiler73
{
[XmlRoot("vfiler-migrate-remove-destination")]
public class VfilerMigrateRemoveDestination : NaApi<VfilerMigrateRemoveDestinationResult> {

    private string HostField;

    [XmlElement(@"host")]
    [Required]
    public string Host
    {
        get {return  this.HostField; }
        set {this.HostField = value; }
    }
}

[XmlRoot("results")]
public class VfilerMigrateRemoveDestinationResult : ApiResult 
{
     }
}
