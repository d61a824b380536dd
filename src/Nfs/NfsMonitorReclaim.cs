/*
 * Sends an optional hosts list. Unlike add and remove, it is not marked Required, and a null array
 * leaves hosts out. The reply is empty.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Nfs
{
	[XmlRoot("nfs-monitor-reclaim")]
	public class NfsMonitorReclaim : NaApi<NfsMonitorReclaimResult>
	{
		private Hostaddr[] HostsField;

		[XmlArray("hosts")]
		[XmlArrayItem("hostaddr")]
		public Hostaddr[] Hosts
		{
			get { return HostsField; }
			set { HostsField = value; }
		}
	}

	[XmlRoot("results")]
	public class NfsMonitorReclaimResult : ApiResult
	{
	}
}
