/*
 * Request with no parameters whose reply is read as FcpGetCfmodeResult.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fcp73
{
	[XmlRoot("fcp-get-cfmode")]
	public class FcpGetCfmode: NaApi<FcpGetCfmodeResult>
	{
		public FcpGetCfmode() {}
	}
}
