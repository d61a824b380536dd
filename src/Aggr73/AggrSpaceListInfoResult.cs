/*
 * Reply to aggr-space-list-info: each aggr-space-info child under the aggregates wrapper becomes
 * one AggrSpaceInfo. The wrapper is marked required, yet if it is missing, Aggregates is left
 * null.
 */
namespace GaldaLor.Ontapi.Filer.Aggr73 {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class AggrSpaceListInfoResult : ApiResult {

        private AggrSpaceInfo[] AggregatesField;

        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlArrayAttribute("aggregates")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aggr-space-info")]
        public AggrSpaceInfo[] Aggregates {
            get {
                return this.AggregatesField;
            }
            set {
                this.AggregatesField = value;
            }
        }
    }
}
