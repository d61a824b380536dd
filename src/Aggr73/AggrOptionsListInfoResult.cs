/*
 * Reply to aggr-options-list-info: the options wrapper becomes an array with one AggrOptionInfo
 * per aggr-option-info child. A missing wrapper leaves Options null rather than empty.
 */
namespace GaldaLor.Ontapi.Filer.Aggr73 {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class AggrOptionsListInfoResult : ApiResult {

        private AggrOptionInfo[] OptionsField;

        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlArrayAttribute("options")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aggr-option-info")]
        public AggrOptionInfo[] Options {
            get {
                return this.OptionsField;
            }
            set {
                this.OptionsField = value;
            }
        }
    }
}
