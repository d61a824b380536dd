using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.Volume {
    /// <summary>
    /// To show the information of clone parent.
    /// </summary>
    [XmlRoot("clone-parent-info")]
    public class CloneParentInfo : NaSerializable {
        /// <summary>
        /// The parent snapshot name.
        /// </summary>
        [XmlElement("parent-snapshot-name")]
        [Required]
        public string ParentSnapshotName {get;set;}
        /// <summary>
        /// The parent volume name.
        /// </summary>
        [XmlElement("parent-volume-name")]
        [Required]
        public string ParentVolumeName {get;set;}
    }
}
