using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Nfs
{
	/// <summary>
	/// per client NFSv2 level statistics
	/// <para>Per client NFSv2 level statistics to be returned in Get Client Stats</para>
	/// </summary>
	[XmlRoot("nfsv2-client-stats-info")]
	public class Nfsv2ClientStatsInfo : NaSerializable
	{
			    /// <summary>
	    /// Total number of create operations
	    /// </summary>
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)] 
	    [Required]
		[XmlElement("create-ops")]
		public decimal? CreateOps { get; set; }
									    /// <summary>
	    /// Total number of getattr operations
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)] 
		[XmlElement("getattr-ops")]
		public decimal? GetattrOps { get; set; }
									    /// <summary>
	    /// Total number of link operations
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)] 
		[XmlElement("link-ops")]
		public decimal? LinkOps { get; set; }
									    /// <summary>
	    /// Total number of lookup operations
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)] 
		[XmlElement("lookup-ops")]
		public decimal? LookupOps { get; set; }
									    /// <summary>
	    /// Total number of mkdir operations
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)] 
		[XmlElement("mkdir-ops")]
		public decimal? MkdirOps { get; set; }
									    /// <summary>
	    /// Total number of null operations
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)] 
		[XmlElement("null-ops")]
		public decimal? NullOps { get; set; }
									    /// <summary>
	    /// Total number of read operations
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)] 
		[XmlElement("read-ops")]
		public decimal? ReadOps { get; set; }
									    /// <summary>
	    /// Total number of readdir operations
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)] 
		[XmlElement("readdir-ops")]
		public decimal? ReaddirOps { get; set; }
									    /// <summary>
	    /// Total number of readlink operations
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)] 
		[XmlElement("readlink-ops")]
		public decimal? ReadlinkOps { get; set; }
									    /// <summary>
	    /// Total number of remove operations
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)] 
		[XmlElement("remove-ops")]
		public decimal? RemoveOps { get; set; }
									    /// <summary>
	    /// Total number of rename operations
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)] 
		[XmlElement("rename-ops")]
		public decimal? RenameOps { get; set; }
									    /// <summary>
	    /// Total number of rmdir operations
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)] 
		[XmlElement("rmdir-ops")]
		public decimal? RmdirOps { get; set; }
									    /// <summary>
	    /// Total number of root operations
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)] 
		[XmlElement("root-ops")]
		public decimal? RootOps { get; set; }
									    /// <summary>
	    /// Total number of setattr operations
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)] 
		[XmlElement("setattr-ops")]
		public decimal? SetattrOps { get; set; }
									    /// <summary>
	    /// Total number of statfs operations
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)] 
		[XmlElement("statfs-ops")]
		public decimal? StatfsOps { get; set; }
									    /// <summary>
	    /// Total number of symlink operations
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)] 
		[XmlElement("symlink-ops")]
		public decimal? SymlinkOps { get; set; }
									    /// <summary>
	    /// Total number of wrcache operations
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)] 
		[XmlElement("wrcache-ops")]
		public decimal? WrcacheOps { get; set; }
									    /// <summary>
	    /// Total number of write operations
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)] 
		[XmlElement("write-ops")]
		public decimal? WriteOps { get; set; }
					}
}
