using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Nfs
{
	/// <summary>
	/// Return results of the <see cref="Request.NfsStatsGetClientStatsResult" /> API
	/// <para>Identifier data, statistics, and status information for NFSv2,
	/// NFSv3, and NFSv4 activity by client</para>
	/// <para>Identify network usage by NFS level and client</para>
	/// </summary>
	[XmlRoot("results")]
	public class NfsStatsGetClientStatsResult : ApiResult
	{
			    /// <summary>
	    /// Client IP address
	    /// </summary>
    	[Required]
		[XmlElement("client-info")]
		public string ClientInfo { get; set; }
									    /// <summary>
	    /// NFS statistics
	    /// </summary>
    	[Required]
		[XmlElement("nfs-stats")]
		public NfsStats NfsStats { get; set; }
									    /// <summary>
	    /// RPC statistics
	    /// </summary>
    	[Required]
		[XmlElement("rpc-stats")]
		public RpcStats RpcStats { get; set; }
									    /// <summary>
	    /// TCP flowcontrol statistics
	    /// </summary>
    	[Required]
		[XmlElement("tcp-flowcontrol-stats")]
		public TcpFlowcontrolStats TcpFlowcontrolStats { get; set; }
					}
}
