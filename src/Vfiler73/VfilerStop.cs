/*
 * Builds the vfiler-stop request with a single required vfiler name element. It has the same shape
 * as VfilerStart under a different root, and its reply type has no fields.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Vfiler73
{
[XmlRoot("vfiler-stop")]
public class VfilerStop : NaApi<VfilerStopResult> {

    private string VfilerField;

    [XmlElement(@"vfiler")]
    [Required]
    public string Vfiler
    {
        get {return  this.VfilerField; }
        set {this.VfilerField = value; }
    }
}

[XmlRoot("results")]
public class VfilerStopResult : ApiResult 
{
     }
}
