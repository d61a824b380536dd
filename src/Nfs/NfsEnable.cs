/*
 * Parameterless nfs-enable request, paired through NaApi's type argument with an empty results
 * reply.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Nfs
{
	[XmlRoot("nfs-enable")]
	public class NfsEnable : NaApi<NfsEnableResult>
	{
	}

	[XmlRoot("results")]
	public class NfsEnableResult : ApiResult
	{
	}
}
