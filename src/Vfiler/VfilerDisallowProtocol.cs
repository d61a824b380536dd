using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.Vfiler {
    /// <summary>
    /// Request for vfiler-disallow-protocol, the mirror of the allow request. On an IPspace-enabled
    /// system the vfiler must be fully qualified, such as "ips1:foo".
    /// </summary>
    [XmlRoot("vfiler-disallow-protocol")]
    public class VfilerDisallowProtocol : NaApi<VfilerDisallowProtocolResult> {
        /// <summary>
        /// The vfiler protocol to add to the disallowed protocol list. Protocol
        /// name should be one of the following: "nfs", "cifs", "iscsi", "fcp", "ndmp",
        /// "ftp", "http", "snapmirror", "nis", "snapshot", "kerberos", "tapebackup",
        /// "snaplock", "dafs".
        /// </summary>
        [XmlElement("protocol")]
        [Required]
        public string Protocol {get;set;}
        /// <summary>
        /// The unique vfiler name or UUID. For a non-IPspace-enabled system,
        /// this is the name of a vfiler in the vfiler0 IPspace. In an IPspace-enabled
        /// environment, the vfiler name must be the fully qualified name. For example,
        /// the fully qualified name for the vfiler "foo" in the IPspace "ips1" is
        /// "ips1:foo".
        /// </summary>
        [XmlElement("vfiler")]
        [Required]
        public string Vfiler {get;set;}
    }
    /// <summary>
    /// Empty reply; the outcome is carried by the ApiResult base.
    /// </summary>
    [XmlRoot("results")]
    public class VfilerDisallowProtocolResult : ApiResult {
    }
}
