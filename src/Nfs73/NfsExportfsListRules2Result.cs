/*
 * Holds the rules returned by NfsExportfsListRules2 as ExportsRuleInfo2 items under the shared
 * <results> root.
 */
namespace GaldaLor.Ontapi.Filer.Nfs73
{
    using System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// The ONTAPI class NfsExportfsListRules2Result.
    /// </summary>
    [
    XmlRootAttribute("results")
    ]
    public class NfsExportfsListRules2Result : ApiResult
    {

        private ExportsRuleInfo2[] RulesField;

        // ------------------
        // public constructor
        // ------------------

        public NfsExportfsListRules2Result() {}

        // ------------------
        // public properties
        // ------------------

        [XmlArrayAttribute("rules")]
        [XmlArrayItemAttribute("exports-rule-info-2")]
        [Required]
        public ExportsRuleInfo2[] Rules {
        	get { return RulesField; }
        	set { RulesField = value; }
        }
    } // class NfsExportfsListRules2Result
} // namespace GaldaLor.Ontapi.Filer.Nfs73
