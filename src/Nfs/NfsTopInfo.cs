using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Nfs
{
	/// <summary>
	/// NFS Top Clients
	/// </summary>
	[XmlRoot("nfs-top-info")]
	public class NfsTopInfo : NaSerializable
	{
			    /// <summary>
	    /// Client IP address
	    /// </summary>
	    [Required]
		[XmlElement("client-info")]
		public string ClientInfo { get; set; }
									    /// <summary>
	    /// NFS CREATE operations
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)] 
		[XmlElement("create-ops")]
		public decimal? CreateOps { get; set; }
									    /// <summary>
	    /// NFS GETADDR operations
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)] 
		[XmlElement("getaddr-ops")]
		public decimal? GetaddrOps { get; set; }
									    /// <summary>
	    /// NFS LOOKUP operations
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)] 
		[XmlElement("lookup-ops")]
		public decimal? LookupOps { get; set; }
									    /// <summary>
	    /// NFS READ operations
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)] 
		[XmlElement("read-ops")]
		public decimal? ReadOps { get; set; }
									    /// <summary>
	    /// NFS READDIR operations
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)] 
		[XmlElement("readdir-ops")]
		public decimal? ReaddirOps { get; set; }
									    /// <summary>
	    /// NFS READLINK operations
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)] 
		[XmlElement("readlink-ops")]
		public decimal? ReadlinkOps { get; set; }
									    /// <summary>
	    /// NFS REMOVE operations
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)] 
		[XmlElement("remove-ops")]
		public decimal? RemoveOps { get; set; }
									    /// <summary>
	    /// Total NFS operations
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)] 
		[XmlElement("total-ops")]
		public decimal? TotalOps { get; set; }
									    /// <summary>
	    /// NFS WRITE operations
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)] 
		[XmlElement("write-ops")]
		public decimal? WriteOps { get; set; }
					}
}
