using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Nfs
{
	/// <summary>
	/// Request of the <see cref="NfsStatsZeroStats" /> API
	/// <para>nfs-stats-zero-stats</para>
	/// </summary>
	[XmlRoot("nfs-stats-zero-stats")]
	public class NfsStatsZeroStats : NaApi<NfsStatsZeroStatsResult>
	{
	}
}
