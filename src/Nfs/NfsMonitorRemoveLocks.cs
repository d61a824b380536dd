/*
 * Sends a required owners list of owner-info items under an owners wrapper. The reply is an empty
 * results element.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Nfs
{
	[XmlRoot("nfs-monitor-remove-locks")]
	public class NfsMonitorRemoveLocks : NaApi<NfsMonitorRemoveLocksResult>
	{
		private OwnerInfo[] OwnersField;

		[GaldaLor.Ontapi.Validate.Required]
		[XmlArray("owners")]
		[XmlArrayItem("owner-info")]
		public OwnerInfo[] Owners
		{
			get { return OwnersField; }
			set { OwnersField = value; }
		}
	}

	[XmlRoot("results")]
	public class NfsMonitorRemoveLocksResult : ApiResult
	{
	}
}
