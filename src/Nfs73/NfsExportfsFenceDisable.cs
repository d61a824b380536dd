/*
 * Describes a fence-disable request: a required list of hosts, an optional list of paths, and
 * optional all-pathnames, persistent and remove-locks flags. The hosts are ExportsHostnameInfo
 * items, so each one can carry its own all-hosts and negate flags. The three bools follow the
 * Specified pattern, each flag raised by its own setter. It has the same shape as
 * NfsExportfsFenceEnable plus RemoveLocks, and its reply is NfsExportfsFenceDisableResult.
 */
namespace GaldaLor.Ontapi.Filer.Nfs73
{
    using System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.Nfs;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// The ONTAPI class NfsExportfsFenceDisable.
    /// </summary>
    [
    XmlRootAttribute("nfs-exportfs-fence-disable")
    ]
    public class NfsExportfsFenceDisable : NaApi<NfsExportfsFenceDisableResult>
    {

        private bool? AllPathnamesField;

        /// <summary>
        /// XmlSerializer writes &lt;all-pathnames&gt; only while this is true.
        /// </summary>
        [XmlIgnore]
        public bool AllPathnamesSpecified;

        /// <summary>
        /// The only Required member; the rest of the request is optional.
        /// </summary>
        private ExportsHostnameInfo[] FencedHostsField;

        /// <summary>
        /// Optional path list; null omits the &lt;fenced-paths&gt; wrapper.
        /// </summary>
        private PathnameInfo[] FencedPathsField;

        private bool? PersistentField;

        /// <summary>
        /// Switch for &lt;persistent&gt;.
        /// </summary>
        [XmlIgnore]
        public bool PersistentSpecified;

        private bool? RemoveLocksField;

        /// <summary>
        /// Switch for &lt;remove-locks&gt;, a member FenceEnable does not have.
        /// </summary>
        [XmlIgnore]
        public bool RemoveLocksSpecified;

        // ------------------
        // public constructor
        // ------------------

        public NfsExportfsFenceDisable() {}

        // ------------------
        // public properties
        // ------------------

        [XmlElementAttribute("all-pathnames")]
        public bool? AllPathnames {
        	get { return AllPathnamesField; }
        	set {
        		AllPathnamesField = value;
        		AllPathnamesSpecified = true;
        	}
        }

        /// <summary>
        /// Written as &lt;fenced-hosts&gt; with &lt;exports-hostname-info&gt; items, the same item
        /// element ExportsRuleInfo uses for its host lists.
        /// </summary>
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

        [XmlElementAttribute("remove-locks")]
        public bool? RemoveLocks {
        	get { return RemoveLocksField; }
        	set {
        		// Any assignment marks RemoveLocks as specified; reset RemoveLocksSpecified
        		// directly to omit it.
        		RemoveLocksField = value;
        		RemoveLocksSpecified = true;
        	}
        }
    } // class NfsExportfsFenceDisable
} // namespace GaldaLor.Ontapi.Filer.Nfs73
