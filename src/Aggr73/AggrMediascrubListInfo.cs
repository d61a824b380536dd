/*
 * Builds the aggr-mediascrub-list-info request, answered by AggrMediascrubListInfoResult.
 * Aggregate is optional: while it is null, XmlSerializer writes no aggregate element.
 */
namespace GaldaLor.Ontapi.Filer.Aggr73 {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("aggr-mediascrub-list-info")]
    public class AggrMediascrubListInfo : NaApi<AggrMediascrubListInfoResult>  {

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
