using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.Vfiler {
    /// <summary>
    /// Request for vfiler-create. The address and storage arrays are both required, each item
    /// serialised as a child element. Ipspace is optional and, with IPspaces off, may only name
    /// vfiler0.
    /// </summary>
    [XmlRoot("vfiler-create")]
    public class VfilerCreate : NaApi<VfilerCreateResult> {
        /// <summary>
        /// IP addresses to add to the vfiler's configuration.
        /// </summary>
        [XmlArray("ip-addresses")]
        [XmlArrayItem("ip-address")]
        [Required]
        public IpAddress[] IpAddresses {get;set;}
        /// <summary>
        /// Unique IPspace name where the vfiler will be created. If IPspaces
        /// are disabled, only vfiler0 IPspace is allowed.
        /// </summary>
        [XmlElement("ipspace")]
        public string Ipspace {get;set;}
        /// <summary>
        /// A list of storage units to add to the vfiler's configuration.
        /// </summary>
        [XmlArray("storage-units")]
        [XmlArrayItem("storage-unit")]
        [Required]
        public StorageUnit[] StorageUnits {get;set;}
        /// <summary>
        /// The name of the vfiler.
        /// </summary>
        [XmlElement("vfiler")]
        [Required]
        public string Vfiler {get;set;}
    }
    /// <summary>
    /// Empty reply; the outcome is carried by the ApiResult base.
    /// </summary>
    [XmlRoot("results")]
    public class VfilerCreateResult : ApiResult {
    }
}
