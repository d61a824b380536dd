/*
 * Builds the vfiler-start request, whose only content is the required vfiler name element. The
 * reply type reads a results element and exposes no fields.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Vfiler73
{
[XmlRoot("vfiler-start")]
public class VfilerStart : NaApi<VfilerStartResult> {

    private string VfilerField;

    [Required]
    [XmlElement(@"vfiler")]
    public string Vfiler
    {
        get {return  this.VfilerField; }
        set {this.VfilerField = value; }
    }
}

[XmlRoot("results")]
public class VfilerStartResult : ApiResult 
{
     }
}
