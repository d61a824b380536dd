using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.Vfiler {
    /// <summary>
    /// Request for vfiler-remove-ipaddress. The address and the vfiler are both required.
    /// </summary>
    [XmlRoot("vfiler-remove-ipaddress")]
    public class VfilerRemoveIpaddress : NaApi<VfilerRemoveIpaddressResult> {
        /// <summary>
        /// IP address to remove from the vfiler's configuration.
        /// </summary>
        [XmlElement("ipaddress")]
        [Required]
        public string Ipaddress {get;set;}
        /// <summary>
        /// Specifies the unique vfiler name or UUID indicating the vfiler for
        /// which this call applies.
        /// </summary>
        [XmlElement("vfiler")]
        [Required]
        public string Vfiler {get;set;}
    }
    /// <summary>
    /// Empty reply; the outcome is carried by the ApiResult base.
    /// </summary>
    [XmlRoot("results")]
    public class VfilerRemoveIpaddressResult : ApiResult {
    }
}
