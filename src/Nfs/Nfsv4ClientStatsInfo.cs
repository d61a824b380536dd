using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Nfs
{
	/// <summary>
	/// per client NFSv4 level statistics
	/// <para>Per client NFSv4 level statistics to be returned in Get Client Stats</para>
	/// </summary>
	[XmlRoot("nfsv4-client-stats-info")]
	public class Nfsv4ClientStatsInfo : NaSerializable
	{
	    /// <summary>
	    /// Total number of access operations
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)]
		[XmlElement("access-ops")]
		public decimal? AccessOps { get; set; }
	    /// <summary>
	    /// Total number of close operations
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)]
		[XmlElement("close-ops")]
		public decimal? CloseOps { get; set; }
	    /// <summary>
	    /// Total number of commit operations
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)]
		[XmlElement("commit-ops")]
		public decimal? CommitOps { get; set; }
	    /// <summary>
	    /// Total number of compound operations
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)]
		[XmlElement("compound-ops")]
		public decimal? CompoundOps { get; set; }
	    /// <summary>
	    /// Total number of create operations
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)]
		[XmlElement("create-ops")]
		public decimal? CreateOps { get; set; }
	    /// <summary>
	    /// Total number of delegpurge operations
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)]
		[XmlElement("delegpurge-ops")]
		public decimal? DelegpurgeOps { get; set; }
	    /// <summary>
	    /// Total number of delegreturn operations
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)]
		[XmlElement("delegreturn-ops")]
		public decimal? DelegreturnOps { get; set; }
	    /// <summary>
	    /// Total number of getattr operations
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)]
		[XmlElement("getattr-ops")]
		public decimal? GetattrOps { get; set; }
	    /// <summary>
	    /// Total number of getfh operations
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)]
		[XmlElement("getfh-ops")]
		public decimal? GetfhOps { get; set; }
	    /// <summary>
	    /// Total number of link operations
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)]
		[XmlElement("link-ops")]
		public decimal? LinkOps { get; set; }
	    /// <summary>
	    /// Total number of lock operations
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)]
		[XmlElement("lock-ops")]
		public decimal? LockOps { get; set; }
	    /// <summary>
	    /// Total number of lockt operations
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)]
		[XmlElement("lockt-ops")]
		public decimal? LocktOps { get; set; }
	    /// <summary>
	    /// Total number of locku operations
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)]
		[XmlElement("locku-ops")]
		public decimal? LockuOps { get; set; }
	    /// <summary>
	    /// Total number of lookup operations
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)]
		[XmlElement("lookup-ops")]
		public decimal? LookupOps { get; set; }
	    /// <summary>
	    /// Total number of lookupp operations
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)]
		[XmlElement("lookupp-ops")]
		public decimal? LookuppOps { get; set; }
	    /// <summary>
	    /// Total number of null operations
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)]
		[XmlElement("null-ops")]
		public decimal? NullOps { get; set; }
	    /// <summary>
	    /// Total number of nverify operations
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)]
		[XmlElement("nverify-ops")]
		public decimal? NverifyOps { get; set; }
	    /// <summary>
	    /// Total number of open operations
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)]
		[XmlElement("open-ops")]
		public decimal? OpenOps { get; set; }
	    /// <summary>
	    /// Total number of open_confirm operations
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)]
		[XmlElement("open-confirm-ops")]
		public decimal? OpenConfirmOps { get; set; }
	    /// <summary>
	    /// Total number of open_downgrade operations
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)]
		[XmlElement("open-downgrade-ops")]
		public decimal? OpenDowngradeOps { get; set; }
	    /// <summary>
	    /// Total number of openattr operations
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)]
		[XmlElement("openattr-ops")]
		public decimal? OpenattrOps { get; set; }
	    /// <summary>
	    /// Total number of putfh operations
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)]
		[XmlElement("putfh-ops")]
		public decimal? PutfhOps { get; set; }
	    /// <summary>
	    /// Total number of putpubfh operations
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)]
		[XmlElement("putpubfh-ops")]
		public decimal? PutpubfhOps { get; set; }
	    /// <summary>
	    /// Total number of putrootfh operations
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)]
		[XmlElement("putrootfh-ops")]
		public decimal? PutrootfhOps { get; set; }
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
	    /// Total number of release_lockowner operations
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)]
		[XmlElement("release-lockowner-ops")]
		public decimal? ReleaseLockownerOps { get; set; }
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
	    /// Total number of renew operations
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)]
		[XmlElement("renew-ops")]
		public decimal? RenewOps { get; set; }
	    /// <summary>
	    /// Total number of restorefh operations
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)]
		[XmlElement("restorefh-ops")]
		public decimal? RestorefhOps { get; set; }
	    /// <summary>
	    /// Total number of savefh operations
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)]
		[XmlElement("savefh-ops")]
		public decimal? SavefhOps { get; set; }
	    /// <summary>
	    /// Total number of secinfo operations
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)]
		[XmlElement("secinfo-ops")]
		public decimal? SecinfoOps { get; set; }
	    /// <summary>
	    /// Total number of setattr operations
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)]
		[XmlElement("setattr-ops")]
		public decimal? SetattrOps { get; set; }
	    /// <summary>
	    /// Total number of setclientid operations
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)]
		[XmlElement("setclientid-ops")]
		public decimal? SetclientidOps { get; set; }
	    /// <summary>
	    /// Total number of setclientid_confirm operations
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)]
		[XmlElement("setclientid-confirm-ops")]
		public decimal? SetclientidConfirmOps { get; set; }
	    /// <summary>
	    /// Total number of verify operations
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)]
		[XmlElement("verify-ops")]
		public decimal? VerifyOps { get; set; }
	    /// <summary>
	    /// Total number of write operations
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)]
		[XmlElement("write-ops")]
		public decimal? WriteOps { get; set; }
	}
}
