/*
 * Describes the vfiler-destroy request, which serializes one required vfiler name or UUID, and its
 * reply type, which adds nothing to ApiResult.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.Vfiler {
    [XmlRoot("vfiler-destroy")]
    public class VfilerDestroy : NaApi<VfilerDestroyResult> {
        /// <summary>
        /// The unique vfiler name or UUID.
        /// </summary>
        [XmlElement("vfiler")]
        [Required]
        public string Vfiler {get;set;}
    }
    /// <summary>
    /// The reply adds no members, so anything the caller reads comes from ApiResult.
    /// </summary>
    [XmlRoot("results")]
    public class VfilerDestroyResult : ApiResult {
    }
}
