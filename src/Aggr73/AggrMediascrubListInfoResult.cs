/*
 * Reply to aggr-mediascrub-list-info: each mediascrub-detail-info child inside mediascrub-details
 * becomes one MediascrubDetailInfo, an element type taken from the Volume namespace. Aggregates is
 * marked required, but an absent wrapper still leaves the property null.
 */
namespace GaldaLor.Ontapi.Filer.Aggr73 {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class AggrMediascrubListInfoResult : ApiResult {

        private GaldaLor.Ontapi.Filer.Volume.MediascrubDetailInfo[] MediascrubDetailsField;

        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlArrayAttribute("mediascrub-details")]
        [System.Xml.Serialization.XmlArrayItemAttribute("mediascrub-detail-info")]
        public GaldaLor.Ontapi.Filer.Volume.MediascrubDetailInfo[] MediascrubDetails {
            get {
                return this.MediascrubDetailsField;
            }
            set {
                this.MediascrubDetailsField = value;
            }
        }
    }
}
