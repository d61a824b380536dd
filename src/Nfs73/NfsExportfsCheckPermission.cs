/*
 * Describes a request that asks whether a host has a given permission on an exported path. All
 * three strings are Required, and none uses the Specified pattern. The reply type,
 * NfsExportfsCheckPermissionResult, holds the yes-or-no answer.
 */
namespace GaldaLor.Ontapi.Filer.Nfs73
{
    using System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// The ONTAPI class NfsExportfsCheckPermission.
    /// </summary>
    [
    XmlRootAttribute("nfs-exportfs-check-permission")
    ]
    public class NfsExportfsCheckPermission : NaApi<NfsExportfsCheckPermissionResult>
    {

        /// <summary>
        /// Plain strings are written whenever they are non-null and left out when null.
        /// </summary>
        private string HostField;

        private string PathnameField;

        private string PermissionField;

        // ------------------
        // public constructor
        // ------------------

        public NfsExportfsCheckPermission() {}

        // ------------------
        // public properties
        // ------------------

        [XmlElementAttribute("host")]
        [Required]
        public string Host {
        	get { return HostField; }
        	set { HostField = value; }
        }

        [XmlElementAttribute("pathname")]
        [Required]
        public string Pathname {
        	get { return PathnameField; }
        	set { PathnameField = value; }
        }

        /// <summary>
        /// A free-form string; no set of allowed values is declared here.
        /// </summary>
        [XmlElementAttribute("permission")]
        [Required]
        public string Permission {
        	get { return PermissionField; }
        	set { PermissionField = value; }
        }
    } // class NfsExportfsCheckPermission
} // namespace GaldaLor.Ontapi.Filer.Nfs73
