using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Nfs
{
	/// <summary>
	/// The single rule of NfsExportfsModifyRule, wrapping one exports-rule-info.
	/// </summary>
	[XmlRoot("rule")]
	public class Rule : NaSerializable
	{
		private ExportsRuleInfo ExportsRuleInfoField;

		[GaldaLor.Ontapi.Validate.Required]
		[XmlElement("exports-rule-info")]
		public ExportsRuleInfo ExportsRuleInfo
		{
			get { return ExportsRuleInfoField; }
			set { ExportsRuleInfoField = value; }
		}
	}
}
