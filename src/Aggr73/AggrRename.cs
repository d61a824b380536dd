/*
 * Builds the aggr-rename request: Aggregate holds the current name and NewAggregateName the
 * target. Both are marked required, and nothing here checks that the two names differ. The reply
 * is the empty AggrRenameResult.
 */
namespace GaldaLor.Ontapi.Filer.Aggr73 {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("aggr-rename")]
    public class AggrRename : NaApi<AggrRenameResult>  {

        private string AggregateField;

        private string NewAggregateNameField;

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

        [System.Xml.Serialization.XmlElementAttribute("new-aggregate-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NewAggregateName {
            get {
                return this.NewAggregateNameField;
            }
            set {
                this.NewAggregateNameField = value;
            }
        }
    }
}
