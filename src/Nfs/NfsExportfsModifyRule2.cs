/*
 * Request that carries ExportsRuleInfo2 entries and a persistent flag, both marked Required.
 * Persistent has no Specified flag. The reply is empty.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.Nfs;

namespace GaldaLor.Ontapi.Filer.Nfs
{
	[XmlRoot("nfs-exportfs-modify-rule-2")]
	public class NfsExportfsModifyRule2 : NaApi<NfsExportfsModifyRule2Result>
	{
		private bool? PersistentField;
		private ExportsRuleInfo2[] RulesField;

		[GaldaLor.Ontapi.Validate.Required]
		[XmlElement("persistent")]
		public bool? Persistent
		{
			get { return PersistentField; }
			set { PersistentField = value; }
		}

		[GaldaLor.Ontapi.Validate.Required]
		[XmlArray("rule")]
		[XmlArrayItem("exports-rule-info-2")]
		public ExportsRuleInfo2[] Rules
		{
			get { return RulesField; }
			set { RulesField = value; }
		}
	}

	[XmlRoot("results")]
	public class NfsExportfsModifyRule2Result : ApiResult
	{
	}
}
