/*
 * Request with no parameters whose reply is deserialized into FcpServiceStartResult.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fcp73
{
	[XmlRoot("fcp-service-start")]
	public class FcpServiceStart: NaApi<FcpServiceStartResult>
	{
		public FcpServiceStart() {}
	}
}
