using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Nfs
{
	/// <summary>
	/// NFS Statistics
	/// </summary>
	[XmlRoot("nfs-stats-info")]
	public class NfsStatsInfo : NaSerializable
	{
			    /// <summary>
	    /// Total Number of Bad SunRPC version calls(RPCSEC_GSS,ONCRPC,AUTH_NONE)
	    /// </summary>
	    [Required]
	    [Range(0, 4294967295)] 
		[XmlElement("badcalls-total")]
		public long? BadcallsTotal { get; set; }
									    /// <summary>
	    /// Total Number of NFS procedure calls(NFSv2 + NFSv3 + NFSv4)
	    /// </summary>
	    [Required]
	    [Range(0d, 0xFFFFFFFFFFFFFFFF)] 
		[XmlElement("calls-total")]
		public decimal? CallsTotal { get; set; }
									    /// <summary>
	    /// per client NFSv2 level statistics
	    /// </summary>
    	[Required]
		[XmlElement("nfsv2-client-stats")]
		public Nfsv2ClientStatsInfo Nfsv2ClientStats { get; set; }
									    /// <summary>
	    /// per client NFSv3 level statistics
	    /// </summary>
    	[Required]
		[XmlElement("nfsv3-client-stats")]
		public Nfsv3ClientStatsInfo Nfsv3ClientStats { get; set; }
									    /// <summary>
	    /// per client NFSv4 level statistics
	    /// </summary>
    	[Required]
		[XmlElement("nfsv4-client-stats")]
		public Nfsv4ClientStatsInfo Nfsv4ClientStats { get; set; }
					}
}
