/*
 * Alias lookup request with two optional filters, alias and wwpn. A null string is omitted from
 * the XML, so either filter, both or neither may be sent. The reply is
 * FcpWwpnaliasGetAliasInfoResult.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fcp73
{
	[XmlRoot("fcp-wwpnalias-get-alias-info")]
	public class FcpWwpnaliasGetAliasInfo: NaApi<FcpWwpnaliasGetAliasInfoResult>
	{
		public FcpWwpnaliasGetAliasInfo() {}
		private string AliasField;

		[XmlElement("alias", typeof(string))]
		public string Alias {
			get {
				return this.AliasField;
			}
			set {
				this.AliasField = value;
			}
		}
		private string WwpnField;

		[XmlElement("wwpn", typeof(string))]
		public string Wwpn {
			get {
				return this.WwpnField;
			}
			set {
				this.WwpnField = value;
			}
		}
	}
}
