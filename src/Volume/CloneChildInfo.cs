using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.Volume {
    /// <summary>
    /// To show the information of clone children.
    /// </summary>
    [XmlRoot("clone-child-info")]
    public class CloneChildInfo : NaSerializable {
        /// <summary>
        /// The name of the child volume or of the clone invocation.
        /// </summary>
        [XmlElement("clone-child-name")]
        [Required]
        public string CloneChildName {get;set;}
    }
}
