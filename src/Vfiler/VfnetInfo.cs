using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.Vfiler {
    /// <summary>
    /// One network binding of a vfiler, used as an item in VfilerInfo.Vfnets. It pairs an interface
    /// name with its IP address.
    /// </summary>
    [XmlRoot("vfnet-info")]
    public class VfnetInfo : NaSerializable {
        /// <summary>
        /// The name of the interface.
        /// </summary>
        [XmlElement("interface")]
        [Required]
        public string Interface {get;set;}
        /// <summary>
        /// The IP address
        /// </summary>
        [XmlElement("ipaddress")]
        [Required]
        public string Ipaddress {get;set;}
    }
}
