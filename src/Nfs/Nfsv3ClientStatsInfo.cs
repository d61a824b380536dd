using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Nfs
{
	/// <summary>
	/// per client NFSv3 level statistics
	/// <para>Per client NFSv3 level statistics to be returned in Get Client Stats</para>
	/// </summary>
	[XmlRoot("nfsv3-client-stats-info")]
	public class Nfsv3ClientStatsInfo : NaSerializable
	{
			    /// <summary>
	    /// Total number of access operations
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)] 
		[XmlElement("access-ops")]
		public decimal? AccessOps { get; set; }
									    /// <summary>
	    /// Total number of commit operations
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)] 
		[XmlElement("commit-ops")]
		public decimal? CommitOps { get; set; }
									    /// <summary>
	    /// Total number of create operations
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)] 
		[XmlElement("create-ops")]
		public decimal? CreateOps { get; set; }
									    /// <summary>
	    /// Total number of fsinfo operations
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)] 
		[XmlElement("fsinfo-ops")]
		public decimal? FsinfoOps { get; set; }
									    /// <summary>
	    /// Total number of fsstat operations
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)] 
		[XmlElement("fsstat-ops")]
		public decimal? FsstatOps { get; set; }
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
	    /// Total number of mknod operations
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)] 
		[XmlElement("mknod-ops")]
		public decimal? MknodOps { get; set; }
									    /// <summary>
	    /// Total number of null operations
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)] 
		[XmlElement("null-ops")]
		public decimal? NullOps { get; set; }
									    /// <summary>
	    /// Total number of pathconf operations
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)] 
		[XmlElement("pathconf-ops")]
		public decimal? PathconfOps { get; set; }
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
	    /// Total number of readdirplus operations
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)] 
		[XmlElement("readdirplus-ops")]
		public decimal? ReaddirplusOps { get; set; }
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
	    /// Total number of setattr operations
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)] 
		[XmlElement("setattr-ops")]
		public decimal? SetattrOps { get; set; }
									    /// <summary>
	    /// Total number of symlink operations
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)] 
		[XmlElement("symlink-ops")]
		public decimal? SymlinkOps { get; set; }
									    /// <summary>
	    /// Total number of write operations
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)] 
		[XmlElement("write-ops")]
		public decimal? WriteOps { get; set; }
					}
}
