using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Nfs
{
	/// <summary>
	/// TCP flow-control statistics
	/// </summary>
	[XmlRoot("tcp-flowcontrol-stats-info")]
	public class TcpFlowcontrolStatsInfo : NaSerializable
	{
	    /// <summary>
	    /// Times TCP input flow control engaged on receive
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)]
		[XmlElement("input-flowcontrol-receive")]
		public decimal? InputFlowcontrolReceive { get; set; }
	    /// <summary>
	    /// Times TCP input flow control engaged on transmit
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)]
		[XmlElement("input-flowcontrol-xmit")]
		public decimal? InputFlowcontrolXmit { get; set; }
	    /// <summary>
	    /// Times TCP input flow control was released on receive
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)]
		[XmlElement("input-flowcontrol-out-receive")]
		public decimal? InputFlowcontrolOutReceive { get; set; }
	    /// <summary>
	    /// Times TCP input flow control was released on transmit
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)]
		[XmlElement("input-flowcontrol-out-xmit")]
		public decimal? InputFlowcontrolOutXmit { get; set; }
	}
}
