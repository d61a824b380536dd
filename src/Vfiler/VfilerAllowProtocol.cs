using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.Vfiler {
    /// <summary>
    /// Request for vfiler-allow-protocol. The protocol is a free string, so a name outside the
    /// documented list is not caught here and only fails on the server.
    /// </summary>
    [XmlRoot("vfiler-allow-protocol")]
    public class VfilerAllowProtocol : NaApi<VfilerAllowProtocolResult> {
        /// <summary>
        /// The vfiler protocol to add to the allowed protocol list. Protocol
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
    public class VfilerAllowProtocolResult : ApiResult {
    }
}
