using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.Volume {
    /// <summary>
    /// Names one disk.
    /// </summary>
    [XmlRoot("disk-info")]
    public class DiskInfo : NaSerializable {
        /// <summary>
        /// The name of the disk.
        /// </summary>
        [XmlElement("name")]
        [Required]
        public string Name {get;set;}
    }
}
