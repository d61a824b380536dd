/*
 * Builds the aggr-scrub-resume request with one optional aggregate name; left null, no aggregate
 * element is sent. The reply is the empty AggrScrubResumeResult.
 */
namespace GaldaLor.Ontapi.Filer.Aggr73 {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("aggr-scrub-resume")]
    public class AggrScrubResume : NaApi<AggrScrubResumeResult>  {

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
