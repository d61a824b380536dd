/*
 * Describes a request to append export rules: a required array of ExportsRuleInfo plus optional
 * persistent and verbose flags. The generic argument pairs it with NfsExportfsAppendRulesResult.
 * Each flag is written only once its Specified field is true, which its setter arranges.
 */
namespace GaldaLor.Ontapi.Filer.Nfs73
{
    using System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// The ONTAPI class NfsExportfsAppendRules.
    /// </summary>
    [
    XmlRootAttribute("nfs-exportfs-append-rules")
    ]
    public class NfsExportfsAppendRules : NaApi<NfsExportfsAppendRulesResult>
    {

        private bool? PersistentField;

        /// <summary>
        /// XmlIgnore'd switch that XmlSerializer reads to write or skip &lt;persistent&gt;.
        /// </summary>
        [XmlIgnore]
        public bool PersistentSpecified;

        /// <summary>
        /// Each rule is written as an &lt;exports-rule-info&gt; item inside a &lt;rules&gt;
        /// wrapper.
        /// </summary>
        private ExportsRuleInfo[] RulesField;

        private bool? VerboseField;

        /// <summary>
        /// XmlIgnore'd switch for &lt;verbose&gt;, set by the Verbose setter.
        /// </summary>
        [XmlIgnore]
        public bool VerboseSpecified;

        // ------------------
        // public constructor
        // ------------------

        public NfsExportfsAppendRules() {}

        // ------------------
        // public properties
        // ------------------

        [XmlElementAttribute("persistent")]
        public bool? Persistent {
        	get { return PersistentField; }
        	set {
        		// Setting Persistent, even to null, turns PersistentSpecified on; nothing here
        		// turns it off again.
        		PersistentField = value;
        		PersistentSpecified = true;
        	}
        }

        [XmlArrayAttribute("rules")]
        [XmlArrayItemAttribute("exports-rule-info")]
        [Required]
        public ExportsRuleInfo[] Rules {
        	get { return RulesField; }
        	set { RulesField = value; }
        }

        [XmlElementAttribute("verbose")]
        public bool? Verbose {
        	get { return VerboseField; }
        	set {
        		VerboseField = value;
        		VerboseSpecified = true;
        	}
        }
    } // class NfsExportfsAppendRules
} // namespace GaldaLor.Ontapi.Filer.Nfs73
