/*
 * Removal request accepting an alias, a WWPN, or both. Neither is marked Required, and a null
 * string is left out of the request XML.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fcp73
{
	[XmlRoot("fcp-wwpnalias-remove")]
	public class FcpWwpnaliasRemove: NaApi<FcpWwpnaliasRemoveResult>
	{
		public FcpWwpnaliasRemove() {}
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
