/*
 * Holds the reply to an aggregate listing: each aggr-info child under the aggregates wrapper
 * becomes one AggrInfo. If the reply leaves out the wrapper, Aggregates stays null; an empty
 * wrapper gives a zero-length array.
 */
namespace GaldaLor.Ontapi.Filer.Aggr73 {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class AggrListInfoResult : ApiResult {

        private AggrInfo[] AggregatesField;

        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlArrayAttribute("aggregates")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aggr-info")]
        public AggrInfo[] Aggregates {
            get {
                return this.AggregatesField;
            }
            set {
                this.AggregatesField = value;
            }
        }
    }
}
