/*
 * Reads export rules as ExportsRuleInfo items under rules. The optional persistent flag is written
 * only after its setter has run. The reply's rules list is marked Required, but it stays null if
 * the wrapper element is absent.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Nfs
{
	[XmlRoot("nfs-exportfs-list-rules")]
	public class NfsExportfsListRules : NaApi<NfsExportfsListRulesResult>
	{
		private bool? PersistentField;
		[XmlIgnore()] public bool PersistentSpecified;

		[XmlElement("persistent")]
		public bool? Persistent
		{
			get { return PersistentField; }
			set {
				PersistentField = value;
				PersistentSpecified = true;
			}
		}
	}

	[XmlRoot("results")]
	public class NfsExportfsListRulesResult : ApiResult
	{
		private ExportsRuleInfo[] RulesField;

		[GaldaLor.Ontapi.Validate.Required]
		[XmlArray("rules")]
		[XmlArrayItem("exports-rule-info")]
		public ExportsRuleInfo[] Rules
		{
			get { return RulesField; }
			set { RulesField = value; }
		}
	}
}
