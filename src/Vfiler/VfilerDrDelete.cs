using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.Vfiler {
    /// <summary>
    /// Request for vfiler-dr-delete. IsForced must be set explicitly. When true, non-SnapMirror
    /// file systems on the destination are removed as well; when false, their presence makes the
    /// call fail.
    /// </summary>
    [XmlRoot("vfiler-dr-delete")]
    public class VfilerDrDelete : NaApi<VfilerDrDeleteResult> {
        /// <summary>
        /// When true, all file systems on the destination storage must
        /// be removed, after destroying the destination vfiler, even if they are not
        /// directly associated with a VSM SnapMirror relationship. When false, the
        /// operation will fail if there are non-snapmirror file systems present.
        /// </summary>
        [XmlElement("is-forced")]
        [Required]
        public bool? IsForced {get;set;}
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
    public class VfilerDrDeleteResult : ApiResult {
    }
}
