/*
 * Describes a request to delete export rules, by listed pathnames or with the all-pathnames flag,
 * plus optional persistent and verbose flags. None of its members is marked Required. Each bool is
 * written only after its Specified field is raised, and a null Pathnames array is omitted. The
 * reply is NfsExportfsDeleteRulesResult.
 */
namespace GaldaLor.Ontapi.Filer.Nfs73
{
    using System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.Nfs;

    /// <summary>
    /// The ONTAPI class NfsExportfsDeleteRules.
    /// </summary>
    [
    XmlRootAttribute("nfs-exportfs-delete-rules")
    ]
    public class NfsExportfsDeleteRules : NaApi<NfsExportfsDeleteRulesResult>
    {

        private bool? AllPathnamesField;

        /// <summary>
        /// XmlSerializer writes &lt;all-pathnames&gt; only while this is true.
        /// </summary>
        [XmlIgnore]
        public bool AllPathnamesSpecified;

        /// <summary>
        /// Not Required; written as &lt;pathnames&gt; with &lt;pathname-info&gt; items only when
        /// the array is non-null.
        /// </summary>
        private PathnameInfo[] PathnamesField;

        private bool? PersistentField;

        /// <summary>
        /// Switch for &lt;persistent&gt;; its setter raises it.
        /// </summary>
        [XmlIgnore]
        public bool PersistentSpecified;

        private bool? VerboseField;

        /// <summary>
        /// Switch for &lt;verbose&gt;; its setter raises it.
        /// </summary>
        [XmlIgnore]
        public bool VerboseSpecified;

        // ------------------
        // public constructor
        // ------------------

        public NfsExportfsDeleteRules() {}

        // ------------------
        // public properties
        // ------------------

        [XmlElementAttribute("all-pathnames")]
        public bool? AllPathnames {
        	get { return AllPathnamesField; }
        	set {
        		// Setting AllPathnames to false still turns the flag on, so <all-pathnames> is
        		// written with that false value.
        		AllPathnamesField = value;
        		AllPathnamesSpecified = true;
        	}
        }

        [XmlArrayAttribute("pathnames")]
        [XmlArrayItemAttribute("pathname-info")]
        public PathnameInfo[] Pathnames {
        	get { return PathnamesField; }
        	set { PathnamesField = value; }
        }

        [XmlElementAttribute("persistent")]
        public bool? Persistent {
        	get { return PersistentField; }
        	set {
        		PersistentField = value;
        		PersistentSpecified = true;
        	}
        }

        [XmlElementAttribute("verbose")]
        public bool? Verbose {
        	get { return VerboseField; }
        	set {
        		VerboseField = value;
        		VerboseSpecified = true;
        	}
        }
    } // class NfsExportfsDeleteRules
} // namespace GaldaLor.Ontapi.Filer.Nfs73
