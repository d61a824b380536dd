using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.Vfiler {
    /// <summary>
    /// One vfiler entry in a list-info reply. It gives the ipspace, name and UUID of the vfiler.
    /// Its network bindings and storage units are held as wrapped arrays.
    /// </summary>
    [XmlRoot("vfiler-info")]
    public class VfilerInfo : NaSerializable {
        /// <summary>
        /// The ipspace that this vfiler resides in.
        /// </summary>
        [XmlElement("ipspace")]
        [Required]
        public string Ipspace {get;set;}
        /// <summary>
        /// The name of the vfiler.
        /// </summary>
        [XmlElement("name")]
        [Required]
        public string Name {get;set;}
        /// <summary>
        /// The UUID of the vfiler.
        /// </summary>
        [XmlElement("uuid")]
        [Required]
        public string Uuid {get;set;}
        /// <summary>
        /// The vfnet attributes of the vfiler.
        /// </summary>
        [XmlArray("vfnets")]
        [XmlArrayItem("vfnet-info")]
        [Required]
        public VfnetInfo[] Vfnets {get;set;}
        /// <summary>
        /// The vfstore attributes of the vfiler.
        /// </summary>
        [XmlArray("vfstores")]
        [XmlArrayItem("vfstore-info")]
        [Required]
        public VfstoreInfo[] Vfstores {get;set;}
    }
}
