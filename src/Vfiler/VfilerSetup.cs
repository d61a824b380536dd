using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.Vfiler {
    /// <summary>
    /// Request for vfiler-setup. Only the vfiler is required. Every other setting is optional, so a
    /// null property is simply left out of the request. The DNS, NIS and binding lists serialise as
    /// wrapped arrays of info items.
    /// </summary>
    [XmlRoot("vfiler-setup")]
    public class VfilerSetup : NaApi<VfilerSetupResult> {
        /// <summary>
        /// Administration hosts.
        /// </summary>
        [XmlElement("adminhost")]
        public AdminhostInfo Adminhost {get;set;}
        /// <summary>
        /// DNS domain-name.
        /// </summary>
        [XmlElement("dnsdomain")]
        public string Dnsdomain {get;set;}
        /// <summary>
        /// DNS servers.
        /// </summary>
        [XmlArray("dnsservers")]
        [XmlArrayItem("dnsserver-info")]
        public DnsserverInfo[] Dnsservers {get;set;}
        /// <summary>
        /// Network Interfaces for binding
        /// </summary>
        [XmlArray("ipbindings")]
        [XmlArrayItem("ipbinding-info")]
        public IpbindingInfo[] Ipbindings {get;set;}
        /// <summary>
        /// NIS domain name.
        /// </summary>
        [XmlElement("nisdomain")]
        public string Nisdomain {get;set;}
        /// <summary>
        /// NIS server list.
        /// </summary>
        [XmlArray("nisservers")]
        [XmlArrayItem("nisserver-info")]
        public NisserverInfo[] Nisservers {get;set;}
        /// <summary>
        /// It is used as target password to display vfiler credentials.
        /// </summary>
        [XmlElement("password")]
        public string Password {get;set;}
        /// <summary>
        /// The unique vfiler name or UUID for which this vfiler-setup
        /// applies.
        /// </summary>
        [XmlElement("vfiler")]
        [Required]
        public string Vfiler {get;set;}
    }
    /// <summary>
    /// Empty reply; the outcome is carried by the ApiResult base.
    /// </summary>
    [XmlRoot("results")]
    public class VfilerSetupResult : ApiResult {
    }
}
