/*
 * Builds the vfiler-migrate-delete-qtree request, which has a single required qtree string. The
 * paired result type reads a results element and exposes no fields.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Vfiler73
{
[XmlRoot("vfiler-migrate-delete-qtree")]
public class VfilerMigrateDeleteQtree : NaApi<VfilerMigrateDeleteQtreeResult> {

    private string QtreeField;

    [XmlElement(@"qtree")]
    [Required]
    public string Qtree
    {
        get {return  this.QtreeField; }
        set {this.QtreeField = value; }
    }
}

[XmlRoot("results")]
public class VfilerMigrateDeleteQtreeResult : ApiResult 
{
     }
}
