/*
 * Builds the aggr-split request: Aggregate names the source and NewAggrName the name to give the
 * split-off aggregate. Both are marked required, and neither is checked here for emptiness or
 * clashes. The reply is the empty AggrSplitResult.
 */
namespace GaldaLor.Ontapi.Filer.Aggr73 {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("aggr-split")]
    public class AggrSplit : NaApi<AggrSplitResult>  {

        private string AggregateField;

        private string NewAggrNameField;

        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("aggregate")]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("new-aggr-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NewAggrName {
            get {
                return this.NewAggrNameField;
            }
            set {
                this.NewAggrNameField = value;
            }
        }
    }
}
