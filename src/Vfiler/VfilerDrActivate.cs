using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.Vfiler {
    /// <summary>
    /// Request for vfiler-dr-activate. Only the remote location is sent; the local side is the
    /// vfiler the call runs against.
    /// </summary>
    [XmlRoot("vfiler-dr-activate")]
    public class VfilerDrActivate : NaApi<VfilerDrActivateResult> {
        /// <summary>
        /// The location, specifying the filer and vfiler of the <blockquote>destination</blockquote>
        /// vfiler, if there is a configured DR relationship between the current and
        /// <blockquote>target</blockquote> vfilers.
        /// </summary>
        [XmlElement("remote-vfiler-location")]
        [Required]
        public VfilerLocation RemoteVfilerLocation {get;set;}
    }
    /// <summary>
    /// Empty reply; the outcome is carried by the ApiResult base.
    /// </summary>
    [XmlRoot("results")]
    public class VfilerDrActivateResult : ApiResult {
    }
}
