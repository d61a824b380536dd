/*
 * Holds one name/value pair from an aggregate's option list, read from an aggr-option-info
 * element. Both fields are marked required and kept as strings, so a numeric or boolean option
 * value has to be parsed by the caller.
 */
namespace GaldaLor.Ontapi.Filer.Aggr73 {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("aggr-option-info")]
    public class AggrOptionInfo : NaSerializable {

        private string NameField;

        private string ValueField;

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

        [System.Xml.Serialization.XmlElementAttribute("value")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
    }
}
