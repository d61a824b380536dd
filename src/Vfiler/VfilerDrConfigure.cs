using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.Vfiler {
    /// <summary>
    /// Request for vfiler-dr-configure. The DNS and NIS server lists and the FCP mapping are
    /// optional. The IP mappings, sync mode, remote credentials and remote location are required.
    /// An ipaddr entry of "rootvol" configures the root volume rather than an interface.
    /// IsSynchronous is a nullable bool, so leaving it null fails the required check instead of
    /// quietly sending false. Without alternate-src-dst, source and destination hosts are mapped
    /// one to one.
    /// </summary>
    [XmlRoot("vfiler-dr-configure")]
    public class VfilerDrConfigure : NaApi<VfilerDrConfigureResult> {
        /// <summary>
        /// The list of DNS IP addresses to be used in the DR target.
        /// </summary>
        [XmlArray("DNS-server-ipaddrs")]
        [XmlArrayItem("ip-address")]
        public IpAddress[] DNSServerIpaddrs {get;set;}
        /// <summary>
        /// The list of NIS IP addresses to be used in the DR target.
        /// </summary>
        [XmlArray("NIS-server-ipaddrs")]
        [XmlArrayItem("ip-address")]
        public IpAddress[] NISServerIpaddrs {get;set;}
        /// <summary>
        /// This is the host IP and the destination host IP for the FCP
        /// mapping. The destination host IP should be the source host IP of the source filer
        /// for the source IP specified in the <code>ipaddrs</code> list. If
        /// <code>alternate-src-dst</code> is not specified, then the mapping is assumed
        /// to be 1:1.
        /// </summary>
        [XmlElement("alternate-src-dst")]
        public HostnamePair AlternateSrcDst {get;set;}
        /// <summary>
        /// The per-IP configuration of the DR relationships. Each list entry
        /// documents a the DR relationship of interface "interface" on the source vfiler
        /// and interface "backup-interface" on the destination vfiler. The source and
        /// destination are defined by the local vfiler and <code>remote-vfiler-location</code>
        /// respectively. Device names (qtree, share, and LUN paths) do not matter in this
        /// case. The Root Volume IP-mapping is included with the regular IP mappings
        /// because the <a href="#vfiler-setup">vfiler-setup</a> API can be called to configure the default
        /// settings for the root volume. Please use the <code>ip-address</code>'s
        /// value of "rootvol" to indicate that you want to configure the root volume
        /// configuration.
        /// </summary>
        [XmlArray("ipaddrs")]
        [XmlArrayItem("ipaddr-info")]
        [Required]
        public IpaddrInfo[] Ipaddrs {get;set;}
        /// <summary>
        /// Specifies if the SnapMirrors are configured for sync/semi-sync
        /// mode or async mode.
        /// </summary>
        [XmlElement("is-synchronous")]
        [Required]
        public bool? IsSynchronous {get;set;}
        /// <summary>
        /// Authentication information to access <code>administration-host</code>
        /// on <code>remote-filer</code> to complete the configuration of the DR relationship.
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
    public class VfilerDrConfigureResult : ApiResult {
    }
}
