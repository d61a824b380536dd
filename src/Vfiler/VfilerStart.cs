using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.Vfiler {
    /// <summary>
    /// Request for vfiler-start, naming the vfiler to start.
    /// </summary>
    [XmlRoot("vfiler-start")]
    public class VfilerStart : NaApi<VfilerStartResult> {
        /// <summary>
        /// The unique name of the vfiler to start.
        /// </summary>
        [XmlElement("vfiler")]
        [Required]
        public string Vfiler {get;set;}
    }
    /// <summary>
    /// Empty reply; the outcome is carried by the ApiResult base.
    /// </summary>
    [XmlRoot("results")]
    public class VfilerStartResult : ApiResult {
    }
}
