/*
 * Reply to aggr-scrub-list-info: each scrub-detail-info child under scrub-details becomes one
 * ScrubDetailInfo, an element type taken from the Volume namespace. If the wrapper is absent,
 * ScrubDetails stays null.
 */
namespace GaldaLor.Ontapi.Filer.Aggr73 {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class AggrScrubListInfoResult : ApiResult {

        private GaldaLor.Ontapi.Filer.Volume.ScrubDetailInfo[] ScrubDetailsField;

        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlArrayAttribute("scrub-details")]
        [System.Xml.Serialization.XmlArrayItemAttribute("scrub-detail-info")]
        public GaldaLor.Ontapi.Filer.Volume.ScrubDetailInfo[] ScrubDetails {
            get {
                return this.ScrubDetailsField;
            }
            set {
                this.ScrubDetailsField = value;
            }
        }
    }
}
