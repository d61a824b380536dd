/*
 * Parameterless nfs-disable request, paired through NaApi's type argument with an empty results
 * reply.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Nfs
{
	[XmlRoot("nfs-disable")]
	public class NfsDisable : NaApi<NfsDisableResult>
	{
	}

	[XmlRoot("results")]
	public class NfsDisableResult : ApiResult
	{
	}
}
