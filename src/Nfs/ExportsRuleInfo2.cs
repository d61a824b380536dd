/*
 * Second form of an export rule, used by the -2 append, list and modify calls. It holds a pathname
 * and its actual pathname, and describes access as a list of security-rule-info entries instead of
 * separate host lists. Both pathname and security-rules are marked Required.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;

namespace GaldaLor.Ontapi.Filer.Nfs
{
	[XmlRoot("exports-rule-info-2")]
	public class ExportsRuleInfo2 : NaSerializable
	{
		private string ActualPathnameField;
		private string PathnameField;
		private SecurityRuleInfo[] SecurityRulesField;

		[XmlElement("actual-pathname")]
		public string ActualPathname
		{
			get { return ActualPathnameField; }
			set { ActualPathnameField = value; }
		}

		[XmlElement("pathname")]
		[GaldaLor.Ontapi.Validate.Required]
		public string Pathname
		{
			get { return PathnameField; }
			set { PathnameField = value; }
		}

		[GaldaLor.Ontapi.Validate.Required]
		[XmlArray("security-rules")]
		[XmlArrayItem("security-rule-info")]
		public SecurityRuleInfo[] SecurityRules
		{
			get { return SecurityRulesField; }
			set { SecurityRulesField = value; }
		}
	}
}
