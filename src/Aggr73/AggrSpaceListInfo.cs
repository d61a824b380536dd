/*
 * Builds the aggr-space-list-info request, answered by AggrSpaceListInfoResult. Aggregate is
 * optional: a null name sends no aggregate element.
 */
namespace GaldaLor.Ontapi.Filer.Aggr73 {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("aggr-space-list-info")]
    public class AggrSpaceListInfo : NaApi<AggrSpaceListInfoResult>  {

        private string AggregateField;

        [System.Xml.Serialization.XmlElementAttribute("aggregate")]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }
    }
}
