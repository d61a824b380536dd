/*
 * Request with no parameters whose reply is read as FcpServiceStopResult.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fcp73
{
	[XmlRoot("fcp-service-stop")]
	public class FcpServiceStop: NaApi<FcpServiceStopResult>
	{
		public FcpServiceStop() {}
	}
}
