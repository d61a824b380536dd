/*
 * Sends a required hosts list of hostaddr elements, each holding one address as text content. The
 * reply is empty.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Nfs
{
	[XmlRoot("nfs-monitor-remove")]
	public class NfsMonitorRemove : NaApi<NfsMonitorRemoveResult>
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

	[XmlRoot("results")]
	public class NfsMonitorRemoveResult : ApiResult
	{
	}
}
