/*
 * Request carrying a Required fcp-cfmode string and an optional force flag, answered by
 * FcpSetCfmodeResult. The mode text is sent as assigned and is not checked against any set of
 * values here.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fcp73
{
	[XmlRoot("fcp-set-cfmode")]
	public class FcpSetCfmode: NaApi<FcpSetCfmodeResult>
	{
		public FcpSetCfmode() {}
		private string FcpCfmodeField;

		[XmlElement("fcp-cfmode", typeof(string))]
		[Required()]
		public string FcpCfmode {
			get {
				return this.FcpCfmodeField;
			}
			set {
				this.FcpCfmodeField = value;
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
				// Set on every assignment, null included; clear ForceSpecified to leave force out.
				this.ForceSpecified = true;
			}
		}
	}
}
