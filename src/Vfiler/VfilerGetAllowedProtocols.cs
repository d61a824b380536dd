using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.Vfiler {
    /// <summary>
    /// Request for vfiler-get-allowed-protocols, naming one vfiler.
    /// </summary>
    [XmlRoot("vfiler-get-allowed-protocols")]
    public class VfilerGetAllowedProtocols : NaApi<VfilerGetAllowedProtocolsResult> {
        /// <summary>
        /// The unique vfiler name or UUID indicating the vfiler for which this
        /// call applies.
        /// </summary>
        [XmlElement("vfiler")]
        [Required]
        public string Vfiler {get;set;}
    }
    /// <summary>
    /// Reply listing the allowed protocols as protocol-info items.
    /// </summary>
    [XmlRoot("results")]
    public class VfilerGetAllowedProtocolsResult : ApiResult {
        /// <summary>
        /// A list of vfiler protocols which are allowed for this vfiler.
        /// </summary>
        [XmlArray("allowed-protocols")]
        [XmlArrayItem("protocol-info")]
        [Required]
        public ProtocolInfo[] AllowedProtocols {get;set;}
    }
}
