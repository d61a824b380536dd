/*
 * Empty reply to aggr-scrub-suspend; data comes only from ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.Aggr73 {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class AggrScrubSuspendResult : ApiResult {
    }
}
