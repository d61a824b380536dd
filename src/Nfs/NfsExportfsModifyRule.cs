/*
 * Request that carries one Rule under a rule element and a persistent flag, both marked Required.
 * The reply is empty.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Nfs
{
	[XmlRoot("nfs-exportfs-modify-rule")]
	public class NfsExportfsModifyRule : NaApi<NfsExportfsModifyRuleResult>
	{
		/// <summary>
		/// Unlike most requests here, persistent has no Specified flag, so its output is not gated
		/// by one.
		/// </summary>
		private bool? PersistentField;
		private Rule RuleField;

		[GaldaLor.Ontapi.Validate.Required]
		[XmlElement("persistent")]
		public bool? Persistent
		{
			get { return PersistentField; }
			set { PersistentField = value; }
		}

		[GaldaLor.Ontapi.Validate.Required]
		[XmlElement("rule")]
		public Rule Rule
		{
			get { return RuleField; }
			set { RuleField = value; }
		}
	}

	[XmlRoot("results")]
	public class NfsExportfsModifyRuleResult : ApiResult
	{
	}
}
