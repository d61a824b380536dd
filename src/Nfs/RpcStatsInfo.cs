using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Nfs
{
	/// <summary>
	/// RPC statistics, per transport
	/// </summary>
	[XmlRoot("rpc-stats-info")]
	public class RpcStatsInfo : NaSerializable
	{
	    /// <summary>
	    /// RPC statistics over TCP
	    /// </summary>
	    [Required]
		[XmlElement("tcp-info")]
		public TcpInfo TcpInfo { get; set; }
	    /// <summary>
	    /// RPC statistics over UDP
	    /// </summary>
	    [Required]
		[XmlElement("udp-info")]
		public UdpInfo UdpInfo { get; set; }
	}
}
