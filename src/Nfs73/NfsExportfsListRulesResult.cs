/*
 * Holds the rules returned by NfsExportfsListRules as ExportsRuleInfo items under the shared
 * <results> root.
 */
namespace GaldaLor.Ontapi.Filer.Nfs73
{
    using System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// The ONTAPI class NfsExportfsListRulesResult.
    /// </summary>
    [
    XmlRootAttribute("results")
    ]
    public class NfsExportfsListRulesResult : ApiResult
    {

        private ExportsRuleInfo[] RulesField;

        // ------------------
        // public constructor
        // ------------------

        public NfsExportfsListRulesResult() {}

        // ------------------
        // public properties
        // ------------------

        [XmlArrayAttribute("rules")]
        [XmlArrayItemAttribute("exports-rule-info")]
        [Required]
        public ExportsRuleInfo[] Rules {
        	get { return RulesField; }
        	set { RulesField = value; }
        }
    } // class NfsExportfsListRulesResult
} // namespace GaldaLor.Ontapi.Filer.Nfs73
