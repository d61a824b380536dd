using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Nfs
{
	/// <summary>
	/// Return results of the <see cref="Request.NfsStatsTopClientsListIterEnd" /> API
	/// </summary>
	[XmlRoot("results")]
	public class NfsStatsTopClientsListIterEndResult : ApiResult
	{
	}
}
