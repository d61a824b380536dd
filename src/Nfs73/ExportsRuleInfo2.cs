/*
 * Describes one export rule in the second rule format: a required pathname, an optional actual
 * pathname, and a required list of security rules. Unlike ExportsRuleInfo, it has no host lists or
 * flags of its own; all of that sits inside the SecurityRuleInfo items. NfsExportfsAppendRules2
 * sends these rules, and NfsExportfsListRules2Result returns them.
 */
namespace GaldaLor.Ontapi.Filer.Nfs73
{
    using System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.Nfs;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// The ONTAPI class ExportsRuleInfo2.
    /// </summary>
    [
    XmlRootAttribute("exports-rule-info-2")
    ]
    public class ExportsRuleInfo2 : NaSerializable
    {

        private string ActualPathnameField;

        private string PathnameField;

        /// <summary>
        /// None of the members uses the Specified pattern; null values are simply omitted when
        /// written.
        /// </summary>
        private SecurityRuleInfo[] SecurityRulesField;

        // ------------------
        // public constructor
        // ------------------

        public ExportsRuleInfo2() {}

        // ------------------
        // public properties
        // ------------------

        [XmlElementAttribute("actual-pathname")]
        public string ActualPathname {
        	get { return ActualPathnameField; }
        	set { ActualPathnameField = value; }
        }

        [XmlElementAttribute("pathname")]
        [Required]
        public string Pathname {
        	get { return PathnameField; }
        	set { PathnameField = value; }
        }

        /// <summary>
        /// Written as &lt;security-rules&gt; with one &lt;security-rule-info&gt; per entry; marked
        /// Required, so an absent list is missing required data.
        /// </summary>
        [XmlArrayAttribute("security-rules")]
        [XmlArrayItemAttribute("security-rule-info")]
        [Required]
        public SecurityRuleInfo[] SecurityRules {
        	get { return SecurityRulesField; }
        	set { SecurityRulesField = value; }
        }
    } // class ExportsRuleInfo2
} // namespace GaldaLor.Ontapi.Filer.Nfs73
