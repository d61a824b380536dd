/*
 * Reply to FcpGetCfmode, read from a results element whose single Required child fcp-cfmode is
 * kept as unparsed text.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fcp73
{
	[XmlRoot("results")]
	public class FcpGetCfmodeResult: ApiResult
	{
		public FcpGetCfmodeResult() {}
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
	}
}
