using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.Vfiler {
    /// <summary>
    /// Request for vfiler-list-info. The vfiler name is optional, so the request may be sent with
    /// no name.
    /// </summary>
    [XmlRoot("vfiler-list-info")]
    public class VfilerListInfo : NaApi<VfilerListInfoResult> {
        /// <summary>
        /// The name of the vfiler.
        /// </summary>
        [XmlElement("vfiler")]
        public string Vfiler {get;set;}
    }
    /// <summary>
    /// Reply with a vfiler-info item for each vfiler returned.
    /// </summary>
    [XmlRoot("results")]
    public class VfilerListInfoResult : ApiResult {
        /// <summary>
        /// The information of the vfilers.
        /// </summary>
        [XmlArray("vfilers")]
        [XmlArrayItem("vfiler-info")]
        [Required]
        public VfilerInfo[] Vfilers {get;set;}
    }
}
