/*
 * Describes a fence-enable request: a required list of hosts, an optional list of paths, and
 * optional all-pathnames and persistent flags. The two bools use Specified fields that their
 * setters raise. It mirrors NfsExportfsFenceDisable without RemoveLocks and pairs with
 * NfsExportfsFenceEnableResult.
 */
namespace GaldaLor.Ontapi.Filer.Nfs73
{
    using System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.Nfs;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// The ONTAPI class NfsExportfsFenceEnable.
    /// </summary>
    [
    XmlRootAttribute("nfs-exportfs-fence-enable")
    ]
    public class NfsExportfsFenceEnable : NaApi<NfsExportfsFenceEnableResult>
    {

        private bool? AllPathnamesField;

        /// <summary>
        /// XmlSerializer writes &lt;all-pathnames&gt; only while this is true.
        /// </summary>
        [XmlIgnore]
        public bool AllPathnamesSpecified;

        /// <summary>
        /// Required list of hosts, each of which may carry its own all-hosts and negate flags.
        /// </summary>
        private ExportsHostnameInfo[] FencedHostsField;

        /// <summary>
        /// Not Required; a null array leaves out &lt;fenced-paths&gt;.
        /// </summary>
        private PathnameInfo[] FencedPathsField;

        private bool? PersistentField;

        /// <summary>
        /// Switch for &lt;persistent&gt;, raised by the Persistent setter.
        /// </summary>
        [XmlIgnore]
        public bool PersistentSpecified;

        // ------------------
        // public constructor
        // ------------------

        public NfsExportfsFenceEnable() {}

        // ------------------
        // public properties
        // ------------------

        [XmlElementAttribute("all-pathnames")]
        public bool? AllPathnames {
        	get { return AllPathnamesField; }
        	set {
        		// Setting the value, even to false or null, turns the flag on, so the element is
        		// then written.
        		AllPathnamesField = value;
        		AllPathnamesSpecified = true;
        	}
        }

        [XmlArrayAttribute("fenced-hosts")]
        [XmlArrayItemAttribute("exports-hostname-info")]
        [Required]
        public ExportsHostnameInfo[] FencedHosts {
        	get { return FencedHostsField; }
        	set { FencedHostsField = value; }
        }

        [XmlArrayAttribute("fenced-paths")]
        [XmlArrayItemAttribute("pathname-info")]
        public PathnameInfo[] FencedPaths {
        	get { return FencedPathsField; }
        	set { FencedPathsField = value; }
        }

        [XmlElementAttribute("persistent")]
        public bool? Persistent {
        	get { return PersistentField; }
        	set {
        		PersistentField = value;
        		PersistentSpecified = true;
        	}
        }
    } // class NfsExportfsFenceEnable
} // namespace GaldaLor.Ontapi.Filer.Nfs73
