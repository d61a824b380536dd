using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.Vfiler {
    /// <summary>
    /// Request for vfiler-dr-resync. Its FCP mapping runs the other way from configure: destination
    /// host first, then source. When the mapping is omitted, 1:1 is assumed. Sync mode, credentials
    /// and location are required.
    /// </summary>
    [XmlRoot("vfiler-dr-resync")]
    public class VfilerDrResync : NaApi<VfilerDrResyncResult> {
        /// <summary>
        /// This specifies the destination host IP and the source host
        /// IP for the FCP mapping. The source host IP should be the destination host IP
        /// of the source filer for the destination IP specified in the
        /// <code>ipaddrs</code> list. If <code>alternate-src-dst</code> is not
        /// specified, then the mapping is assumed to be 1:1.
        /// </summary>
        [XmlElement("alternate-src-dst")]
        public HostnamePair AlternateSrcDst {get;set;}
        /// <summary>
        /// Specifies if the SnapMirrors are configured for sync/semi-sync
        /// mode or async mode.
        /// </summary>
        [XmlElement("is-synchronous")]
        [Required]
        public bool? IsSynchronous {get;set;}
        /// <summary>
        /// Authentication information to access <code>administration-host</code>
        /// on <code>remote-vfiler-location</code> to complete the configuration of the
        /// DR relationship.
        /// </summary>
        [XmlElement("remote-authentication-info")]
        [Required]
        public AuthenticationInfo RemoteAuthenticationInfo {get;set;}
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
    /// Empty reply; the outcome is carried by the ApiResult base.
    /// </summary>
    [XmlRoot("results")]
    public class VfilerDrResyncResult : ApiResult {
    }
}
