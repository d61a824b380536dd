/*
 * Request with no parameters whose reply is deserialized into FcpNodeGetNameResult.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fcp73
{
	[XmlRoot("fcp-node-get-name")]
	public class FcpNodeGetName: NaApi<FcpNodeGetNameResult>
	{
		public FcpNodeGetName() {}
	}
}
