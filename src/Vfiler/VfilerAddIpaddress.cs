using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.Vfiler {
    /// <summary>
    /// Request for vfiler-add-ipaddress. Both the address and the vfiler name are marked required,
    /// so validation rejects a request missing either.
    /// </summary>
    [XmlRoot("vfiler-add-ipaddress")]
    public class VfilerAddIpaddress : NaApi<VfilerAddIpaddressResult> {
        /// <summary>
        /// The IP address to add to the vfiler's configuration.
        /// </summary>
        [XmlElement("ipaddress")]
        [Required]
        public string Ipaddress {get;set;}
        /// <summary>
        /// The name of the vfiler.
        /// </summary>
        [XmlElement("vfiler")]
        [Required]
        public string Vfiler {get;set;}
    }
    /// <summary>
    /// Empty reply; success or failure is carried by the ApiResult base.
    /// </summary>
    [XmlRoot("results")]
    public class VfilerAddIpaddressResult : ApiResult {
    }
}
