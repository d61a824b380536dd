/*
 * Parameterless request whose reply lists hostaddr items under hosts, the same shape NfsMonitorAdd
 * and NfsMonitorRemove send.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Nfs
{
	[XmlRoot("nfs-monitor-list")]
	public class NfsMonitorList : NaApi<NfsMonitorListResult>
	{
	}

	[XmlRoot("results")]
	public class NfsMonitorListResult : ApiResult
	{
		private Hostaddr[] HostsField;

		[GaldaLor.Ontapi.Validate.Required]
		[XmlArray("hosts")]
		[XmlArrayItem("hostaddr")]
		public Hostaddr[] Hosts
		{
			get { return HostsField; }
			set { HostsField = value; }
		}
	}
}
