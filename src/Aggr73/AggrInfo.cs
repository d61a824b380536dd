/*
 * Maps one aggr-info element of the list reply. Name, state and uuid are single child elements
 * that Validator requires to be non-null, while the volumes wrapper is optional.
 */
namespace GaldaLor.Ontapi.Filer.Aggr73 {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// One aggregate in the list reply; its volumes come as contained-volume-info items inside
    /// "volumes" and stay null when the reply leaves them out.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-info")]
    public class AggrInfo : NaSerializable {

        /// <summary>
        /// The backing fields are private, and Validator walks only public members, so it checks
        /// the properties and never these fields.
        /// </summary>
        private string NameField;

        private string StateField;

        private string UuidField;

        private ContainedVolumeInfo[] VolumesField;

        /// <summary>
        /// A missing name element leaves null, and Validator then throws with a dotted path ending
        /// in .Name, built from the objects that enclose this one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("state")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string State {
            get {
                return this.StateField;
            }
            set {
                this.StateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("uuid")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Uuid {
            get {
                return this.UuidField;
            }
            set {
                this.UuidField = value;
            }
        }

        /// <summary>
        /// An absent volumes element leaves this null, which passes because there is no Required.
        /// When the array is present, Validator checks it item by item and skips null items.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("volumes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("contained-volume-info")]
        public ContainedVolumeInfo[] Volumes {
            get {
                return this.VolumesField;
            }
            set {
                this.VolumesField = value;
            }
        }
    }
}
