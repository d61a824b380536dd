using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.Vfiler {
    /// <summary>
    /// Request for vfiler-remove-storage. A path without a leading '/' is resolved as a qtree under
    /// the vfiler's storage root.
    /// </summary>
    [XmlRoot("vfiler-remove-storage")]
    public class VfilerRemoveStorage : NaApi<VfilerRemoveStorageResult> {
        /// <summary>
        /// Storage unit path. If this string does not begin with a '/',
        /// it is assumed that it is a qtree that is relative to the owning vfiler's
        /// virtual storage directory root ('/etc/*vfiler*/vfiler_name').
        /// </summary>
        [XmlElement("storage-path")]
        [Required]
        public string StoragePath {get;set;}
        /// <summary>
        /// Specifies the unique vfiler name or UUID indicating the vfiler
        /// for which this call applies.
        /// </summary>
        [XmlElement("vfiler")]
        [Required]
        public string Vfiler {get;set;}
    }
    /// <summary>
    /// Empty reply; the outcome is carried by the ApiResult base.
    /// </summary>
    [XmlRoot("results")]
    public class VfilerRemoveStorageResult : ApiResult {
    }
}
