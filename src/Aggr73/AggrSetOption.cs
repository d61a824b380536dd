/*
 * Builds the aggr-set-option request, which sets one named option on one aggregate and is answered
 * by the empty AggrSetOptionResult. All three fields are marked required. The request carries a
 * single pair, so changing several options takes one request per option.
 */
namespace GaldaLor.Ontapi.Filer.Aggr73 {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("aggr-set-option")]
    public class AggrSetOption : NaApi<AggrSetOptionResult>  {

        private string AggregateField;

        private string OptionNameField;

        private string OptionValueField;

        [System.Xml.Serialization.XmlElementAttribute("aggregate")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("option-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string OptionName {
            get {
                return this.OptionNameField;
            }
            set {
                this.OptionNameField = value;
            }
        }

        /// <summary>
        /// The value is a plain string, so a number or boolean must already be formatted as text
        /// when it is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("option-value")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string OptionValue {
            get {
                return this.OptionValueField;
            }
            set {
                this.OptionValueField = value;
            }
        }
    }
}
