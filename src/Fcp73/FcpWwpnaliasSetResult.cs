/*
 * Reply to FcpWwpnaliasSet with no members beyond those of ApiResult.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fcp73
{
	[XmlRoot("results")]
	public class FcpWwpnaliasSetResult: ApiResult
	{
		public FcpWwpnaliasSetResult() {}
	}
}
