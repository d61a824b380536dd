/*
 * Same request shape as NfsExportfsAppendRules, but for the second rule format: the rules are
 * ExportsRuleInfo2 items, the root is <nfs-exportfs-append-rules-2>, and the reply type is
 * NfsExportfsAppendRules2Result. Persistent and Verbose again follow the Specified pattern.
 */
namespace GaldaLor.Ontapi.Filer.Nfs73
{
    using System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// The ONTAPI class NfsExportfsAppendRules2.
    /// </summary>
    [
    XmlRootAttribute("nfs-exportfs-append-rules-2")
    ]
    public class NfsExportfsAppendRules2 : NaApi<NfsExportfsAppendRules2Result>
    {

        private bool? PersistentField;

        /// <summary>
        /// XmlSerializer writes &lt;persistent&gt; only while this is true.
        /// </summary>
        [XmlIgnore]
        public bool PersistentSpecified;

        /// <summary>
        /// Items are written as &lt;exports-rule-info-2&gt;; they must match the ExportsRuleInfo2
        /// type, or the rules will not round-trip.
        /// </summary>
        private ExportsRuleInfo2[] RulesField;

        private bool? VerboseField;

        /// <summary>
        /// XmlSerializer writes &lt;verbose&gt; only while this is true.
        /// </summary>
        [XmlIgnore]
        public bool VerboseSpecified;

        // ------------------
        // public constructor
        // ------------------

        public NfsExportfsAppendRules2() {}

        // ------------------
        // public properties
        // ------------------

        [XmlElementAttribute("persistent")]
        public bool? Persistent {
        	get { return PersistentField; }
        	set {
        		PersistentField = value;
        		PersistentSpecified = true;
        	}
        }

        [XmlArrayAttribute("rules")]
        [XmlArrayItemAttribute("exports-rule-info-2")]
        [Required]
        public ExportsRuleInfo2[] Rules {
        	get { return RulesField; }
        	set { RulesField = value; }
        }

        [XmlElementAttribute("verbose")]
        public bool? Verbose {
        	get { return VerboseField; }
        	set {
        		// Any assignment marks Verbose as specified; reset VerboseSpecified by hand to
        		// leave the element out again.
        		VerboseField = value;
        		VerboseSpecified = true;
        	}
        }
    } // class NfsExportfsAppendRules2
} // namespace GaldaLor.Ontapi.Filer.Nfs73
