using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.Vfiler {
    /// <summary>
    /// Request for vfiler-add-storage. A path without a leading '/' is read as a qtree relative to
    /// the vfiler's storage root, and it need not exist yet.
    /// </summary>
    [XmlRoot("vfiler-add-storage")]
    public class VfilerAddStorage : NaApi<VfilerAddStorageResult> {
        /// <summary>
        /// Storage unit path. This is the local path that will be assigned to
        /// the vfiler unit. If this string does not begin with a '/', it is assumed that it
        /// is a qtree, which need not exist. If a qtree does not begin with a '/',
        /// it will be assumed to be relative to the owning vfiler's virtual
        /// storage directory root ('/etc/*vfiler*/vfiler_name').
        /// </summary>
        [XmlElement("storage-path")]
        [Required]
        public string StoragePath {get;set;}
        /// <summary>
        /// The unique vfiler name or UUID indicating the vfiler for which this
        /// call applies.
        /// </summary>
        [XmlElement("vfiler")]
        [Required]
        public string Vfiler {get;set;}
    }
    /// <summary>
    /// Empty reply; the outcome is carried by the ApiResult base alone.
    /// </summary>
    [XmlRoot("results")]
    public class VfilerAddStorageResult : ApiResult {
    }
}
