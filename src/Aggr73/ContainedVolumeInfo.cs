/*
 * Wraps one volume name read from a contained-volume-info element. Name is the only field and is
 * marked required.
 */
namespace GaldaLor.Ontapi.Filer.Aggr73 {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("contained-volume-info")]
    public class ContainedVolumeInfo : NaSerializable {

        private string NameField;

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
    }
}
