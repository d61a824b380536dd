using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Nfs
{
	/// <summary>
	/// RPC server counters of one transport, TCP or UDP
	/// </summary>
	[XmlRoot("rpc-data-info")]
	public class RpcDataInfo : NaSerializable
	{
	    /// <summary>
	    /// Total number of RPC calls
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)]
		[XmlElement("calls")]
		public decimal? Calls { get; set; }
	    /// <summary>
	    /// Number of RPC calls that were rejected
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)]
		[XmlElement("badcalls")]
		public decimal? Badcalls { get; set; }
	    /// <summary>
	    /// Number of times no RPC request was there to receive
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)]
		[XmlElement("nullrecv")]
		public decimal? Nullrecv { get; set; }
	    /// <summary>
	    /// Number of RPC requests too short to be valid
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)]
		[XmlElement("badlen")]
		public decimal? Badlen { get; set; }
	    /// <summary>
	    /// Number of RPC requests whose header could not be decoded
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)]
		[XmlElement("xdrcall")]
		public decimal? Xdrcall { get; set; }
	}
}
