/*
 * The -2 form of list-rules: the same optional persistent flag, but the reply's rules hold
 * ExportsRuleInfo2 items under exports-rule-info-2. That list is marked Required, but it stays
 * null if the wrapper is absent.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Nfs
{
	[XmlRoot("nfs-exportfs-list-rules-2")]
	public class NfsExportfsListRules2 : NaApi<NfsExportfsListRules2Result>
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
	public class NfsExportfsListRules2Result : ApiResult
	{
		private ExportsRuleInfo2[] RulesField;

		[GaldaLor.Ontapi.Validate.Required]
		[XmlArray("rules")]
		[XmlArrayItem("exports-rule-info-2")]
		public ExportsRuleInfo2[] Rules
		{
			get { return RulesField; }
			set { RulesField = value; }
		}
	}
}
