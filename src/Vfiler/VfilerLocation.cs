using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.Vfiler {
    /// <summary>
    /// Identifies a vfiler on another filer for the DR calls. Both the filer and the vfiler name
    /// are required.
    /// </summary>
    [XmlRoot("vfiler-location")]
    public class VfilerLocation : NaSerializable {
        /// <summary>
        /// The filer name for the desired vfiler.
        /// </summary>
        [XmlElement("filer")]
        [Required]
        public string Filer {get;set;}
        /// <summary>
        /// The vfiler name in the filer.
        /// </summary>
        [XmlElement("vfiler")]
        [Required]
        public string Vfiler {get;set;}
    }
}
