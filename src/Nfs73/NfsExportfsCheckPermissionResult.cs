/*
 * Holds the answer to a permission check as one required nullable bool under the shared <results>
 * root.
 */
namespace GaldaLor.Ontapi.Filer.Nfs73
{
    using System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// The ONTAPI class NfsExportfsCheckPermissionResult.
    /// </summary>
    [
    XmlRootAttribute("results")
    ]
    public class NfsExportfsCheckPermissionResult : ApiResult
    {

        /// <summary>
        /// A bool?, so a reply with no answer reads as null rather than false. There is no
        /// Specified flag beside it.
        /// </summary>
        private bool? IsPermissibleField;

        // ------------------
        // public constructor
        // ------------------

        public NfsExportfsCheckPermissionResult() {}

        // ------------------
        // public properties
        // ------------------

        [XmlElementAttribute("is-permissible")]
        [Required]
        public bool? IsPermissible {
        	get { return IsPermissibleField; }
        	set { IsPermissibleField = value; }
        }
    } // class NfsExportfsCheckPermissionResult
} // namespace GaldaLor.Ontapi.Filer.Nfs73
