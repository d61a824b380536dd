/*
 * Request that binds an alias to a WWPN, with both strings marked Required and an optional force
 * flag. The reply is FcpWwpnaliasSetResult.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fcp73
{
	[XmlRoot("fcp-wwpnalias-set")]
	public class FcpWwpnaliasSet: NaApi<FcpWwpnaliasSetResult>
	{
		public FcpWwpnaliasSet() {}
		private string AliasField;

		[XmlElement("alias", typeof(string))]
		[Required()]
		public string Alias {
			get {
				return this.AliasField;
			}
			set {
				this.AliasField = value;
			}
		}

		[XmlIgnore()]
		public bool ForceSpecified;
		private bool? ForceField;

		[XmlElement("force")]
		public bool? Force {
			get {
				return this.ForceField;
			}
			set {
				this.ForceField = value;
				// Any assignment, null included, turns ForceSpecified on; force stays out of the
				// request until then, or after the flag is reset to false.
				this.ForceSpecified = true;
			}
		}
		private string WwpnField;

		[XmlElement("wwpn", typeof(string))]
		[Required()]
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
