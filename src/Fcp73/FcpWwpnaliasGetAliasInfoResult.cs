/*
 * Reply carrying a Required array of AliasesInfo, read from an aliases wrapper with one
 * aliases-info element per entry.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fcp73
{
	[XmlRoot("results")]
	public class FcpWwpnaliasGetAliasInfoResult: ApiResult
	{
		public FcpWwpnaliasGetAliasInfoResult() {}
		private AliasesInfo[] AliasesField;

		[XmlArray("aliases")]
		[XmlArrayItem("aliases-info")]
		[Required()]
		public AliasesInfo[] Aliases {
			get {
				return this.AliasesField;
			}
			set {
				this.AliasesField = value;
			}
		}
	}
}
