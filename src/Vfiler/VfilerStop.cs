using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.Vfiler {
    /// <summary>
    /// Request for vfiler-stop, naming the vfiler by name or UUID.
    /// </summary>
    [XmlRoot("vfiler-stop")]
    public class VfilerStop : NaApi<VfilerStopResult> {
        /// <summary>
        /// The unique vfiler name or UUID indicating the vfiler
        /// for which this call applies.
        /// </summary>
        [XmlElement("vfiler")]
        [Required]
        public string Vfiler {get;set;}
    }
    /// <summary>
    /// Empty reply; the outcome is carried by the ApiResult base.
    /// </summary>
    [XmlRoot("results")]
    public class VfilerStopResult : ApiResult {
    }
}
