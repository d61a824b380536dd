/*
 * Sends a required host string as an nfs-stats-get-client-stats request, typed through NaApi's
 * argument to NfsStatsGetClientStatsResult.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Nfs
{
	[XmlRoot("nfs-stats-get-client-stats")]
	public class NfsStatsGetClientStats : NaApi<NfsStatsGetClientStatsResult>
	{
		private string HostField;

		[GaldaLor.Ontapi.Validate.Required]
		[XmlElement("host")]
		public string Host
		{
			get { return HostField; }
			set { HostField = value; }
		}
	}
}
