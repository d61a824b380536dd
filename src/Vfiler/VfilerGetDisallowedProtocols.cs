using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.Vfiler {
    /// <summary>
    /// Request for vfiler-get-disallowed-protocols, naming one vfiler.
    /// </summary>
    [XmlRoot("vfiler-get-disallowed-protocols")]
    public class VfilerGetDisallowedProtocols : NaApi<VfilerGetDisallowedProtocolsResult> {
        /// <summary>
        /// The unique vfiler name or UUID indicating the vfiler for which this
        /// call applies.
        /// </summary>
        [XmlElement("vfiler")]
        [Required]
        public string Vfiler {get;set;}
    }
    /// <summary>
    /// Reply listing the disallowed protocols as protocol-info items.
    /// </summary>
    [XmlRoot("results")]
    public class VfilerGetDisallowedProtocolsResult : ApiResult {
        /// <summary>
        /// A list of vfiler protocols which are disallowed for this vfiler.
        /// </summary>
        [XmlArray("disallowed-protocols")]
        [XmlArrayItem("protocol-info")]
        [Required]
        public ProtocolInfo[] DisallowedProtocols {get;set;}
    }
}
