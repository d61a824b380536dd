using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.Vfiler {
    /// <summary>
    /// Request for vfiler-get-status, naming one vfiler.
    /// </summary>
    [XmlRoot("vfiler-get-status")]
    public class VfilerGetStatus : NaApi<VfilerGetStatusResult> {
        /// <summary>
        /// The name of the vfiler.
        /// </summary>
        [XmlElement("vfiler")]
        [Required]
        public string Vfiler {get;set;}
    }
    /// <summary>
    /// Reply with the vfiler's status as an unparsed string.
    /// </summary>
    [XmlRoot("results")]
    public class VfilerGetStatusResult : ApiResult {
        /// <summary>
        /// The status of the given vfiler.
        /// </summary>
        [XmlElement("status")]
        [Required]
        public string Status {get;set;}
    }
}
