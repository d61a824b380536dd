/*
 * Builds the aggr-scrub-stop request with one optional aggregate name; when it is null, no
 * aggregate element is serialized. The reply is AggrScrubStopResult.
 */
namespace GaldaLor.Ontapi.Filer.Aggr73 {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("aggr-scrub-stop")]
    public class AggrScrubStop : NaApi<AggrScrubStopResult>  {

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
