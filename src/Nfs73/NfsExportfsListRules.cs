/*
 * Describes a request to list export rules in the first format, with an optional pathname and an
 * optional persistent flag. The reply, NfsExportfsListRulesResult, holds ExportsRuleInfo items.
 * Persistent follows the Specified pattern.
 */
namespace GaldaLor.Ontapi.Filer.Nfs73
{
    using System.Xml.Serialization;
    using GaldaLor.Ontapi;

    /// <summary>
    /// The ONTAPI class NfsExportfsListRules.
    /// </summary>
    [
    XmlRootAttribute("nfs-exportfs-list-rules")
    ]
    public class NfsExportfsListRules : NaApi<NfsExportfsListRulesResult>
    {

        /// <summary>
        /// Optional; null omits &lt;pathname&gt;.
        /// </summary>
        private string PathnameField;

        private bool? PersistentField;

        /// <summary>
        /// XmlSerializer writes &lt;persistent&gt; only while this is true.
        /// </summary>
        [XmlIgnore]
        public bool PersistentSpecified;

        // ------------------
        // public constructor
        // ------------------

        public NfsExportfsListRules() {}

        // ------------------
        // public properties
        // ------------------

        [XmlElementAttribute("pathname")]
        public string Pathname {
        	get { return PathnameField; }
        	set { PathnameField = value; }
        }

        [XmlElementAttribute("persistent")]
        public bool? Persistent {
        	get { return PersistentField; }
        	set {
        		// Any assignment, null included, raises PersistentSpecified.
        		PersistentField = value;
        		PersistentSpecified = true;
        	}
        }
    } // class NfsExportfsListRules
} // namespace GaldaLor.Ontapi.Filer.Nfs73
