using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.Vfiler {
    /// <summary>
    /// One storage unit of a vfiler. Status is "up", "down" or "n/a"; "n/a" means the path does not
    /// yet belong to a qtree or volume while the vfiler is being created.
    /// </summary>
    [XmlRoot("vfstore-info")]
    public class VfstoreInfo : NaSerializable {
        /// <summary>
        /// The is-etc is true if the vfstore path is /etc.
        /// </summary>
        [XmlElement("is-etc")]
        [Required]
        public bool? IsEtc {get;set;}
        /// <summary>
        /// The storage path.
        /// </summary>
        [XmlElement("path")]
        [Required]
        public string Path {get;set;}
        /// <summary>
        /// The status of vfstore, "up" if the qtree or volume is online,
        /// "down" if it is offline, "n/a" if does not belong to any qtree or volume during
        /// initial stage of vfiler creation and vfstore addition.
        /// </summary>
        [XmlElement("status")]
        [Required]
        public string Status {get;set;}
    }
}
