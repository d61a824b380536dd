using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.Vfiler {
    /// <summary>
    /// Request for vfiler-dr-get-status, naming only the remote end of the relationship.
    /// </summary>
    [XmlRoot("vfiler-dr-get-status")]
    public class VfilerDrGetStatus : NaApi<VfilerDrGetStatusResult> {
        /// <summary>
        /// The location, specifying the filer and vfiler of the <blockquote>destination</blockquote>
        /// vfiler, if there is a configured DR relationship between the current and
        /// <blockquote>target</blockquote> vfilers.
        /// </summary>
        [XmlElement("remote-vfiler-location")]
        [Required]
        public VfilerLocation RemoteVfilerLocation {get;set;}
    }
    /// <summary>
    /// Reply with one entry per storage unit. A storage unit is either a path or
    /// "iscsi:path[,path]". The ip-status of each entry is one of "missing", "singlepath",
    /// "redundant" or "n/a".
    /// </summary>
    [XmlRoot("results")]
    public class VfilerDrGetStatusResult : ApiResult {
        /// <summary>
        /// A per-storage unit status of the requested vfiler DR relationship.
        /// Each list entry documents the DR status relationship for storage-unit, which
        /// may be "<code>path</code>" or "<code>iscsi:path[,path]</code>". Refer to the
        /// <a href="#vfiler-dr-configure">vfiler-dr-configure</a>
        /// API for more information on iSCSI paths. The "<code>ip-status</code>"
        /// value will either be "missing", "singlepath", "redundant" or "n/a" depending
        /// on the status of the SnapMirror relationship(s). Please refer
        /// to the state field of the <a href="#snapmirror-get-status">snapmirror-get-status</a>
        /// API for the definitions of the states for each SnapMirror in configured
        /// storage unit.
        /// </summary>
        [XmlArray("dr-status")]
        [XmlArrayItem("storage-dr-status")]
        [Required]
        public StorageDrStatus[] DrStatus {get;set;}
    }
}
