/*
 * Pairs the AliasesAlias and AliasesWwpn strings under an "aliases-info" XML element. Both
 * properties are marked Required, and each one simply stores and returns its backing field without
 * checking the value.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fcp73
{
	[XmlRoot("aliases-info")]
	public class AliasesInfo : NaSerializable {
		#region Fields

		private string AliasesAliasField;

		private string AliasesWwpnField;
		#endregion
		#region Constructors

		#endregion
		#region Properties

		[XmlElement("aliases-alias")]
		[Required()]
		public string AliasesAlias {
			get {
				return AliasesAliasField;
			}
			set {
				AliasesAliasField = value;
			}
		}

		[XmlElement("aliases-wwpn")]
		[Required()]
		public string AliasesWwpn {
			get {
				return AliasesWwpnField;
			}
			set {
				AliasesWwpnField = value;
			}
		}
		#endregion
	}
}
