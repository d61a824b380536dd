/*
 * Request with no parameters whose reply is deserialized into FcpServiceStatusResult.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fcp73
{
	[XmlRoot("fcp-service-status")]
	public class FcpServiceStatus: NaApi<FcpServiceStatusResult>
	{
		public FcpServiceStatus() {}
	}
}
