/*
 * Reply to aggr-verify-list-info: each verify-detail-info child under verify-details becomes one
 * VerifyDetailInfo. The array is marked required, but an absent wrapper still leaves it null.
 */
namespace GaldaLor.Ontapi.Filer.Aggr73 {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class AggrVerifyListInfoResult : ApiResult {

        private VerifyDetailInfo[] VerifyDetailsField;

        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlArrayAttribute("verify-details")]
        [System.Xml.Serialization.XmlArrayItemAttribute("verify-detail-info")]
        public VerifyDetailInfo[] VerifyDetails {
            get {
                return this.VerifyDetailsField;
            }
            set {
                this.VerifyDetailsField = value;
            }
        }
    }
}
