/*
 * Describes vfiler requests and their replies as classes that XmlSerializer attributes map to XML
 * element names. Each request class derives from NaApi with its reply class as the type argument,
 * and each reply derives from ApiResult under a shared results root. Smaller NaSerializable
 * classes such as VfilerLocation, HostnamePair, IpAddress and ServerAddress nest inside both, as
 * child elements or array items. Every property is a plain get and set over a private backing
 * field. The three UseSecureCommandChannel setters are the exception: they also raise a public
 * Specified flag that decides whether that element is written.
 */
namespace GaldaLor.Ontapi.Filer.Vfiler73 {
    using System.Xml.Serialization;
    using System;
    using GaldaLor.Ontapi.Validate;

    
    /// <summary>
    /// Holds a domain name and a wrapped list of servers. With the attributes below, two servers
    /// are written as a dns-servers element holding two server elements, and each server element
    /// has its address as text, because ServerAddress writes its value with XmlText.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("dns-info")]
    public class DnsInfo : NaSerializable {
        private string DnsDomainNameField;
        private ServerAddress[] DnsServersField;

        /// <summary>
        /// Not marked Required. A null name writes no dns-domain-name element.
        /// </summary>
        [XmlElement("dns-domain-name")]
        public string DnsDomainName {
            get { return this.DnsDomainNameField; }
            set { this.DnsDomainNameField = value; }
        }
    
        /// <summary>
        /// A null array writes no dns-servers element at all. An empty array writes the wrapper
        /// with no server children.
        /// </summary>
        [XmlArray("dns-servers")]
        [XmlArrayItem("server")]
        public ServerAddress[] DnsServers {
            get { return this.DnsServersField; }
            set { this.DnsServersField = value; }
        }
    }
    
    
    /// <summary>
    /// Holds a single address in a child ipaddress element. ServerAddress and IpAddress differ:
    /// they carry their value as the element's own text.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("dnsserver-info")]
    public class DnsserverInfo : NaSerializable {
        private string IpaddressField;

        [XmlElement("ipaddress"), Required]
        public string Ipaddress {
            get { return this.IpaddressField; }
            set { this.IpaddressField = value; }
        }
    }
    
    
    /// <summary>
    /// Pairs an alternate source name with an alternate destination name. VfilerDrConfigure and
    /// VfilerDrResync both carry it as an optional alternate-src-dst element, though the two fields
    /// inside it are marked Required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("hostname-pair")]
    public class HostnamePair : NaSerializable {
        private string AlternateDestinationField;
        private string AlternateSourceField;

        [XmlElement("alternate-destination"), Required]
        public string AlternateDestination {
            get { return this.AlternateDestinationField; }
            set { this.AlternateDestinationField = value; }
        }
    
        [XmlElement("alternate-source"), Required]
        public string AlternateSource {
            get { return this.AlternateSourceField; }
            set { this.AlternateSourceField = value; }
        }
    }
    
    /// <summary>
    /// Wraps one address string so that a list of addresses can be written as repeated elements
    /// whose text is the address. VfilerCreate and VfilerDrConfigure use it for their address
    /// lists.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ip-address")]
    public class IpAddress : NaSerializable {
        private string AddressField;

        /// <summary>
        /// XmlText makes the string the element's content, so the value becomes an ip-address
        /// element containing only that text, with no nested child.
        /// </summary>
        [XmlText(), Required]
        public string Address {
            get { return this.AddressField; }
            set { this.AddressField = value; }
        }
    }
    
    
    /// <summary>
    /// One network binding entry in VfilerDrConfigure.Ipaddrs, written as three child elements:
    /// interface, address and netmask.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ipaddr-info")]
    public class IpaddrInfo : NaSerializable {
        private string InterfaceField;
        private string IpAddressField;
        private string NetmaskField;

        [XmlElement("interface"), Required]
        public string Interface {
            get { return this.InterfaceField; }
            set { this.InterfaceField = value; }
        }
    
        /// <summary>
        /// A plain string written as an ip-address child element. Despite the shared name, it is
        /// not the IpAddress class above.
        /// </summary>
        [XmlElement("ip-address"), Required]
        public string IpAddress {
            get { return this.IpAddressField; }
            set { this.IpAddressField = value; }
        }
    
        [XmlElement("netmask"), Required]
        public string Netmask {
            get { return this.NetmaskField; }
            set { this.NetmaskField = value; }
        }
    }
    
    
    /// <summary>
    /// Has the same three fields as IpaddrInfo, but its address element is named ipaddress instead
    /// of ip-address. The two classes therefore cannot stand in for each other when reading or
    /// writing XML.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ipbinding-info")]
    public class IpbindingInfo : NaSerializable {
        private string InterfaceField;
        private string IpaddressField;
        private string NetmaskField;

        [XmlElement("interface"), Required]
        public string Interface {
            get { return this.InterfaceField; }
            set { this.InterfaceField = value; }
        }
    
        [XmlElement("ipaddress"), Required]
        public string Ipaddress {
            get { return this.IpaddressField; }
            set { this.IpaddressField = value; }
        }
    
        [XmlElement("netmask"), Required]
        public string Netmask {
            get { return this.NetmaskField; }
            set { this.NetmaskField = value; }
        }
    }
    
    
    /// <summary>
    /// Mirrors DnsInfo: a domain name and a wrapped list of ServerAddress entries. Each entry is
    /// written as a server element with the address as its text.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("nis-info")]
    public class NisInfo : NaSerializable {
        private string NisDomainNameField;
        private ServerAddress[] NisServersField;

        [XmlElement("nis-domain-name")]
        public string NisDomainName {
            get { return this.NisDomainNameField; }
            set { this.NisDomainNameField = value; }
        }
    
        /// <summary>
        /// As with DnsServers, a null array omits the nis-servers wrapper, and an empty array
        /// writes the wrapper with no children.
        /// </summary>
        [XmlArray("nis-servers")]
        [XmlArrayItem("server")]
        public ServerAddress[] NisServers {
            get { return this.NisServersField; }
            set { this.NisServersField = value; }
        }
    }
    
    
    /// <summary>
    /// Same shape as DnsserverInfo: one address in a child ipaddress element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("nisserver-info")]
    public class NisserverInfo : NaSerializable {
        private string IpaddressField;

        [XmlElement("ipaddress"), Required]
        public string Ipaddress {
            get { return this.IpaddressField; }
            set { this.IpaddressField = value; }
        }
    }
    
    
    /// <summary>
    /// One protocol name per entry in the allowed-protocols and disallowed-protocols lists returned
    /// by the two protocol query requests.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("protocol-info")]
    public class ProtocolInfo : NaSerializable {
        private string ProtocolField;

        [XmlElement("protocol"), Required]
        public string Protocol {
            get { return this.ProtocolField; }
            set { this.ProtocolField = value; }
        }
    }
    
    /// <summary>
    /// Array item type for the DnsInfo and NisInfo server lists. Its root name matches the
    /// XmlArrayItem name "server" used there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("server")]
    public class ServerAddress : NaSerializable {
        private string ServerField;

        /// <summary>
        /// XmlText puts the server value directly inside the server element rather than in a nested
        /// child.
        /// </summary>
        [XmlText(), Required]
        public string Server {
            get { return this.ServerField; }
            set { this.ServerField = value; }
        }
    }
    
    
    /// <summary>
    /// One status entry per storage path, returned in the dr-status list of
    /// VfilerDrGetStatusResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("storage-dr-status")]
    public class StorageDrStatus : NaSerializable {
        private string StatusField;
        private string StoragePathField;

        [XmlElement("status"), Required]
        public string Status {
            get { return this.StatusField; }
            set { this.StatusField = value; }
        }
    
        [XmlElement("storage-path"), Required]
        public string StoragePath {
            get { return this.StoragePathField; }
            set { this.StoragePathField = value; }
        }
    }
    
    /// <summary>
    /// Same as StorageDrStatus, plus an extra error-msg element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("storage-mr-status")]
    public class StorageMrStatus : NaSerializable {
        private string ErrorMsgField;
        private string StatusField;
        private string StoragePathField;

        /// <summary>
        /// The only member of this class not marked Required. A null message writes no error-msg
        /// element.
        /// </summary>
        [XmlElement("error-msg")]
        public string ErrorMsg {
            get { return this.ErrorMsgField; }
            set { this.ErrorMsgField = value; }
        }
    
        [XmlElement("status"), Required]
        public string Status {
            get { return this.StatusField; }
            set { this.StatusField = value; }
        }
    
        [XmlElement("storage-path"), Required]
        public string StoragePath {
            get { return this.StoragePathField; }
            set { this.StoragePathField = value; }
        }
    }
    
    
    /// <summary>
    /// Wraps one storage path so that VfilerCreate can send a list of paths as repeated
    /// storage-unit elements.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("storage-unit")]
    public class StorageUnit : NaSerializable {
        private string PathField;

        /// <summary>
        /// XmlTextAttribute is the same attribute as XmlText, so the path becomes the element's
        /// text content.
        /// </summary>
        [XmlTextAttribute(), Required]
        public string Path {
            get { return this.PathField; }
            set { this.PathField = value; }
        }
    }
    
    /// <summary>
    /// Request with two required strings, the address and the vfiler name. Its reply class has no
    /// members of its own.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("vfiler-add-ipaddress")]
    public class VfilerAddIpaddress : NaApi<VfilerAddIpaddressResult> {
        private string IpaddressField;
        private string VfilerField;

        [XmlElement("ipaddress"), Required]
        public string Ipaddress {
            get { return this.IpaddressField; }
            set { this.IpaddressField = value; }
        }
    
        [XmlElement("vfiler"), Required]
        public string Vfiler {
            get { return this.VfilerField; }
            set { this.VfilerField = value; }
        }
    }
    
    /// <summary>
    /// Every reply class here uses the root name "results", so the root alone does not say which
    /// reply it is. The class is picked by type: each request names its own reply through the NaApi
    /// type argument.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class VfilerAddIpaddressResult : ApiResult {
    }


    /// <summary>
    /// Request carrying a storage path and a vfiler name, each as a child element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("vfiler-add-storage")]
    public class VfilerAddStorage : NaApi<VfilerAddStorageResult> {
        private string StoragePathField;
        private string VfilerField;

        [XmlElement("storage-path"), Required]
        public string StoragePath {
            get { return this.StoragePathField; }
            set { this.StoragePathField = value; }
        }

        [XmlElement("vfiler"), Required]
        public string Vfiler {
            get { return this.VfilerField; }
            set { this.VfilerField = value; }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class VfilerAddStorageResult : ApiResult {
    }
    
    /// <summary>
    /// Request with a protocol and a vfiler name. VfilerDisallowProtocol has the same two elements
    /// under a different root.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("vfiler-allow-protocol")]
    public class VfilerAllowProtocol : NaApi<VfilerAllowProtocolResult> {
        private string ProtocolField;
        private string VfilerField;

        [XmlElement("protocol"), Required]
        public string Protocol {
            get { return this.ProtocolField; }
            set { this.ProtocolField = value; }
        }

        [XmlElement("vfiler"), Required]
        public string Vfiler {
            get { return this.VfilerField; }
            set { this.VfilerField = value; }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class VfilerAllowProtocolResult : ApiResult {
    }    

    /// <summary>
    /// The only request here that builds nested lists: addresses and storage units each go into a
    /// wrapper element with one child per entry.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("vfiler-create")]
    public class VfilerCreate : NaApi<VfilerCreateResult> {
        private IpAddress[] IpAddressesField;
        private string IpspaceField;
        private StorageUnit[] StorageUnitsField;
        private string VfilerField;

        /// <summary>
        /// Each IpAddress becomes an ip-address child of ip-addresses. Two entries give two
        /// children, in array order.
        /// </summary>
        [XmlArray("ip-addresses"), XmlArrayItem("ip-address"), Required]
        public IpAddress[] IpAddresses {
            get { return this.IpAddressesField; }
            set { this.IpAddressesField = value; }
        }
    
        /// <summary>
        /// Not marked Required. Left null, no ipspace element is written.
        /// </summary>
        [XmlElement("ipspace")]
        public string Ipspace {
            get { return this.IpspaceField; }
            set { this.IpspaceField = value; }
        }
    
        /// <summary>
        /// Each StorageUnit becomes a storage-unit child whose text is the path.
        /// </summary>
        [XmlArray("storage-units"), XmlArrayItem("storage-unit"), Required]
        public StorageUnit[] StorageUnits {
            get { return this.StorageUnitsField; }
            set { this.StorageUnitsField = value; }
        }
    
        [XmlElement("vfiler"), Required]
        public string Vfiler {
            get { return this.VfilerField; }
            set { this.VfilerField = value; }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class VfilerCreateResult : ApiResult {
    }
    
    /// <summary>
    /// Request carrying only the vfiler name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("vfiler-destroy")]
    public class VfilerDestroy : NaApi<VfilerDestroyResult> {
        private string VfilerField;

        [XmlElement("vfiler"), Required]
        public string Vfiler {
            get { return this.VfilerField; }
            set { this.VfilerField = value; }
        }
    }


    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class VfilerDestroyResult : ApiResult {
    }
    
    /// <summary>
    /// Same two child elements as VfilerAllowProtocol, under its own root and with its own reply
    /// class.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("vfiler-disallow-protocol")]
    public class VfilerDisallowProtocol : NaApi<VfilerDisallowProtocolResult> {
        private string ProtocolField;
        private string VfilerField;

        [XmlElement("protocol"), Required]
        public string Protocol {
            get { return this.ProtocolField; }
            set { this.ProtocolField = value; }
        }

        [XmlElement("vfiler"), Required]
        public string Vfiler {
            get { return this.VfilerField; }
            set { this.VfilerField = value; }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class VfilerDisallowProtocolResult : ApiResult {
    }
    
    
    /// <summary>
    /// Request identified by a remote location alone: the filer and vfiler pair held in
    /// VfilerLocation.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("vfiler-dr-activate")]
    public class VfilerDrActivate : NaApi<VfilerDrActivateResult> {
        private VfilerLocation RemoteVfilerLocationField;

        [XmlElement("remote-vfiler-location"), Required]
        public VfilerLocation RemoteVfilerLocation {
            get { return this.RemoteVfilerLocationField; }
            set { this.RemoteVfilerLocationField = value; }
        }
    }


    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class VfilerDrActivateResult : ApiResult {
    }
    
    /// <summary>
    /// The widest request here. It carries the remote location and authentication, the address
    /// bindings, and optional DNS, NIS and alternate-name settings. Only the secure-channel flag
    /// has a Specified companion.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("vfiler-dr-configure")]
    public class VfilerDrConfigure : NaApi<VfilerDrConfigureResult> {
        /// <summary>
        /// The DNS and NIS server lists reuse IpAddress, so each server is an ip-address element
        /// with the address as text. They do not use the ServerAddress or DnsserverInfo shapes
        /// found elsewhere.
        /// </summary>
        private IpAddress[] DNSServerIpaddrsField;
        private IpAddress[] NISServerIpaddrsField;
        private HostnamePair AlternateSrcDstField;
        private IpaddrInfo[] IpaddrsField;
        private Nullable<bool> IsSynchronousField;
        private GaldaLor.Ontapi.Filer.Vfiler.AuthenticationInfo RemoteAuthenticationInfoField;
        private VfilerLocation RemoteVfilerLocationField;
        private Nullable<bool> UseSecureCommandChannelField;

        /// <summary>
        /// XmlSerializer pairs a public bool named after a member plus "Specified" with that
        /// member. When the flag is false, use-secure-command-channel is left out of the XML.
        /// XmlIgnore keeps the flag itself from being written as an element.
        /// </summary>
        [XmlIgnore]
        public bool UseSecureCommandChannelSpecified;

        /// <summary>
        /// Optional: a null array writes no DNS-server-ipaddrs wrapper. XML names are
        /// case-sensitive, so the uppercase letters must match exactly.
        /// </summary>
        [XmlArray("DNS-server-ipaddrs")]
        [XmlArrayItem("ip-address")]
        public IpAddress[] DNSServerIpaddrs {
            get { return this.DNSServerIpaddrsField; }
            set { this.DNSServerIpaddrsField = value; }
        }
    
        [XmlArray("NIS-server-ipaddrs")]
        [XmlArrayItem("ip-address")]
        public IpAddress[] NISServerIpaddrs {
            get { return this.NISServerIpaddrsField; }
            set { this.NISServerIpaddrsField = value; }
        }
    
        /// <summary>
        /// Optional nested HostnamePair. A null value writes no alternate-src-dst element.
        /// </summary>
        [XmlElement("alternate-src-dst")]
        public HostnamePair AlternateSrcDst {
            get { return this.AlternateSrcDstField; }
            set { this.AlternateSrcDstField = value; }
        }
    
        /// <summary>
        /// Required sits in the same bracket as XmlArrayItem, but like any attribute in that list
        /// it applies to the property.
        /// </summary>
        [XmlArray("ipaddrs")]
        [XmlArrayItem("ipaddr-info"), Required]
        public IpaddrInfo[] Ipaddrs {
            get { return this.IpaddrsField; }
            set { this.IpaddrsField = value; }
        }
    
        /// <summary>
        /// Nullable, but with no Specified companion, unlike UseSecureCommandChannel.
        /// </summary>
        [XmlElement("is-synchronous"), Required]
        public Nullable<bool> IsSynchronous {
            get { return this.IsSynchronousField; }
            set { this.IsSynchronousField = value; }
        }
    
        [XmlElement("remote-authentication-info"), Required]
        public GaldaLor.Ontapi.Filer.Vfiler.AuthenticationInfo RemoteAuthenticationInfo {
            get { return this.RemoteAuthenticationInfoField; }
            set { this.RemoteAuthenticationInfoField = value; }
        }
    
        [XmlElement("remote-vfiler-location"), Required]
        public VfilerLocation RemoteVfilerLocation {
            get { return this.RemoteVfilerLocationField; }
            set { this.RemoteVfilerLocationField = value; }
        }
    
        /// <summary>
        /// If this property is never assigned, the Specified flag stays false and the element is
        /// omitted.
        /// </summary>
        [XmlElement("use-secure-command-channel")]
        public Nullable<bool> UseSecureCommandChannel {
            get { return this.UseSecureCommandChannelField; }
            // Every assignment here sets the flag to true, including an assignment of null. To
            // suppress the element after assigning, set UseSecureCommandChannelSpecified to false
            // afterwards, because any later assignment to this property turns the flag back on.
            set {
                this.UseSecureCommandChannelField = value;
                this.UseSecureCommandChannelSpecified = true;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class VfilerDrConfigureResult : ApiResult {
    }
    
    /// <summary>
    /// Request with a remote location, a required is-forced flag and the same optional
    /// secure-channel pair as VfilerDrConfigure.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("vfiler-dr-delete")]
    public class VfilerDrDelete : NaApi<VfilerDrDeleteResult> {
        private Nullable<bool> IsForcedField;
        private VfilerLocation RemoteVfilerLocationField;
        private Nullable<bool> UseSecureCommandChannelField;

        /// <summary>
        /// Decides whether use-secure-command-channel is written, as in VfilerDrConfigure. The
        /// property setter below sets it to true.
        /// </summary>
        [XmlIgnore]
        public bool UseSecureCommandChannelSpecified;

        [XmlElement("is-forced"), Required]
        public Nullable<bool> IsForced {
            get { return this.IsForcedField; }
            set { this.IsForcedField = value; }
        }
    
        [XmlElement("remote-vfiler-location"), Required]
        public VfilerLocation RemoteVfilerLocation {
            get { return this.RemoteVfilerLocationField; }
            set { this.RemoteVfilerLocationField = value; }
        }
    
        [XmlElement("use-secure-command-channel")]
        public Nullable<bool> UseSecureCommandChannel {
            get { return this.UseSecureCommandChannelField; }
            // Same flag-raising setter as in VfilerDrConfigure: every assignment marks the element
            // to be written.
            set {
                this.UseSecureCommandChannelField = value;
                this.UseSecureCommandChannelSpecified = true;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class VfilerDrDeleteResult : ApiResult {
    }
    
    /// <summary>
    /// Status query keyed only by the remote vfiler location.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("vfiler-dr-get-status")]
    public class VfilerDrGetStatus : NaApi<VfilerDrGetStatusResult> {
        private VfilerLocation RemoteVfilerLocationField;

        [XmlElement("remote-vfiler-location"), Required]
        public VfilerLocation RemoteVfilerLocation {
            get { return this.RemoteVfilerLocationField; }
            set { this.RemoteVfilerLocationField = value; }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class VfilerDrGetStatusResult : ApiResult {
        private StorageDrStatus[] DrStatusField;

        /// <summary>
        /// One storage-dr-status child per storage path, inside the dr-status wrapper.
        /// </summary>
        [XmlArray("dr-status")]
        [XmlArrayItem("storage-dr-status"), Required]
        public StorageDrStatus[] DrStatus {
            get { return this.DrStatusField; }
            set { this.DrStatusField = value; }
        }
    }
    
    /// <summary>
    /// A subset of VfilerDrConfigure. It has the same remote location, authentication, synchronous
    /// flag, alternate names and secure-channel pair, but no address or server lists.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("vfiler-dr-resync")]
    public class VfilerDrResync : NaApi<VfilerDrResyncResult> {
        private HostnamePair AlternateSrcDstField;
        private Nullable<bool> IsSynchronousField;
        private GaldaLor.Ontapi.Filer.Vfiler.AuthenticationInfo RemoteAuthenticationInfoField;
        private VfilerLocation RemoteVfilerLocationField;
        private Nullable<bool> UseSecureCommandChannelField;

        /// <summary>
        /// Same Specified pairing as in the other two secure-channel requests.
        /// </summary>
        [XmlIgnore]
        public bool UseSecureCommandChannelSpecified;

        [XmlElement("alternate-src-dst")]
        public HostnamePair AlternateSrcDst {
            get { return this.AlternateSrcDstField; }
            set { this.AlternateSrcDstField = value; }
        }
    
        [XmlElement("is-synchronous"), Required]
        public Nullable<bool> IsSynchronous {
            get { return this.IsSynchronousField; }
            set { this.IsSynchronousField = value; }
        }
    
        [XmlElement("remote-authentication-info"), Required]
        public GaldaLor.Ontapi.Filer.Vfiler.AuthenticationInfo RemoteAuthenticationInfo {
            get { return this.RemoteAuthenticationInfoField; }
            set { this.RemoteAuthenticationInfoField = value; }
        }
    
        [XmlElement("remote-vfiler-location"), Required]
        public VfilerLocation RemoteVfilerLocation {
            get { return this.RemoteVfilerLocationField; }
            set { this.RemoteVfilerLocationField = value; }
        }
    
        [XmlElement("use-secure-command-channel")]
        public Nullable<bool> UseSecureCommandChannel {
            get { return this.UseSecureCommandChannelField; }
            // Sets the flag on each assignment, matching the other two setters.
            set {
                this.UseSecureCommandChannelField = value;
                this.UseSecureCommandChannelSpecified = true;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class VfilerDrResyncResult : ApiResult {
    }
    
    /// <summary>
    /// Query carrying only the vfiler name. The reply lists protocols as ProtocolInfo entries.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("vfiler-get-allowed-protocols")]
    public class VfilerGetAllowedProtocols : NaApi<VfilerGetAllowedProtocolsResult> {
        private string VfilerField;

        [XmlElement("vfiler"), Required]
        public string Vfiler {
            get { return this.VfilerField; }
            set { this.VfilerField = value; }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class VfilerGetAllowedProtocolsResult : ApiResult {
        private ProtocolInfo[] AllowedProtocolsField;

        /// <summary>
        /// Each entry is a protocol-info element inside allowed-protocols, with the name in its
        /// protocol child.
        /// </summary>
        [XmlArray("allowed-protocols")]
        [XmlArrayItem("protocol-info"), Required]
        public ProtocolInfo[] AllowedProtocols {
            get { return this.AllowedProtocolsField; }
            set { this.AllowedProtocolsField = value; }
        }
    }
    
    /// <summary>
    /// Counterpart of VfilerGetAllowedProtocols, differing only in root name and reply class.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("vfiler-get-disallowed-protocols")]
    public class VfilerGetDisallowedProtocols : NaApi<VfilerGetDisallowedProtocolsResult> {
        private string VfilerField;

        [XmlElement("vfiler"), Required]
        public string Vfiler {
            get { return this.VfilerField; }
            set { this.VfilerField = value; }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class VfilerGetDisallowedProtocolsResult : ApiResult {
        private ProtocolInfo[] DisallowedProtocolsField;

        /// <summary>
        /// Same item shape as AllowedProtocols, under a disallowed-protocols wrapper.
        /// </summary>
        [XmlArray("disallowed-protocols")]
        [XmlArrayItem("protocol-info"), Required]
        public ProtocolInfo[] DisallowedProtocols {
            get { return this.DisallowedProtocolsField; }
            set { this.DisallowedProtocolsField = value; }
        }
    }

    /// <summary>
    /// Query carrying only the vfiler name. The reply holds a single status string.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("vfiler-get-status")]
    public class VfilerGetStatus : NaApi<VfilerGetStatusResult> {
        private string VfilerField;

        [XmlElement("vfiler"), Required]
        public string Vfiler {
            get { return this.VfilerField; }
            set { this.VfilerField = value; }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class VfilerGetStatusResult : ApiResult {
        private string StatusField;

        /// <summary>
        /// A free-form string: no set of allowed values is checked here.
        /// </summary>
        [XmlElement("status"), Required]
        public string Status {
            get { return this.StatusField; }
            set { this.StatusField = value; }
        }
    }

    /// <summary>
    /// Describes one vfiler within VfilerListInfoResult. It nests DnsInfo, NisInfo, and lists of
    /// VfnetInfo and VfstoreInfo entries.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("vfiler-info")]
    public class VfilerInfo : NaSerializable {
        private string AdminHostField;
        private DnsInfo DnsInfoField;
        private string IpspaceField;
        private string NameField;
        private NisInfo NisInfoField;
        private string UuidField;
        private VfnetInfo[] VfnetsField;
        private VfstoreInfo[] VfstoresField;

        /// <summary>
        /// The only member of this class not marked Required.
        /// </summary>
        [XmlElement("admin-host")]
        public string AdminHost {
            get { return this.AdminHostField; }
            set { this.AdminHostField = value; }
        }
    
        /// <summary>
        /// The property and its type share the name DnsInfo. C# resolves the name by context, so
        /// the element still maps to the DnsInfo class above.
        /// </summary>
        [XmlElement("dns-info"), Required]
        public DnsInfo DnsInfo {
            get { return this.DnsInfoField; }
            set { this.DnsInfoField = value; }
        }
    
        [XmlElement("ipspace"), Required]
        public string Ipspace {
            get { return this.IpspaceField; }
            set { this.IpspaceField = value; }
        }
    
        [XmlElement("name"), Required]
        public string Name {
            get { return this.NameField; }
            set { this.NameField = value; }
        }
    
        [XmlElement("nis-info"), Required]
        public NisInfo NisInfo {
            get { return this.NisInfoField; }
            set { this.NisInfoField = value; }
        }
    
        [XmlElement("uuid"), Required]
        public string Uuid {
            get { return this.UuidField; }
            set { this.UuidField = value; }
        }
    
        /// <summary>
        /// Each entry is a vfnet-info element inside a vfnets wrapper, and each vfstore entry below
        /// follows the same pattern.
        /// </summary>
        [XmlArray("vfnets")]
        [XmlArrayItem("vfnet-info"), Required]
        public VfnetInfo[] Vfnets {
            get { return this.VfnetsField; }
            set { this.VfnetsField = value; }
        }
    
        [XmlArray("vfstores")]
        [XmlArrayItem("vfstore-info"), Required]
        public VfstoreInfo[] Vfstores {
            get { return this.VfstoresField; }
            set { this.VfstoresField = value; }
        }
    }

    /// <summary>
    /// The only request here whose vfiler element is not marked Required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("vfiler-list-info")]
    public class VfilerListInfo : NaApi<VfilerListInfoResult> {
        private string VfilerField;

        /// <summary>
        /// Left null, no vfiler element is written, so the request carries no child elements of its
        /// own.
        /// </summary>
        [XmlElement("vfiler")]
        public string Vfiler {
            get { return this.VfilerField; }
            set { this.VfilerField = value; }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class VfilerListInfoResult : ApiResult {
        private VfilerInfo[] VfilersField;

        /// <summary>
        /// One vfiler-info element per vfiler, inside a vfilers wrapper.
        /// </summary>
        [XmlArray("vfilers")]
        [XmlArrayItem("vfiler-info"), Required]
        public VfilerInfo[] Vfilers {
            get { return this.VfilersField; }
            set { this.VfilersField = value; }
        }
    }
    
    /// <summary>
    /// Names a vfiler on a given filer. Every dr request here takes it as its
    /// remote-vfiler-location element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("vfiler-location")]
    public class VfilerLocation : NaSerializable {
        private string FilerField;
        private string VfilerField;

        [XmlElement("filer"), Required]
        public string Filer {
            get { return this.FilerField; }
            set { this.FilerField = value; }
        }
    
        [XmlElement("vfiler"), Required]
        public string Vfiler {
            get { return this.VfilerField; }
            set { this.VfilerField = value; }
        }
    }
}
