using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Nfs
{
	/// <summary>
	/// Return results of the <see cref="Request.NfsStatsTopClientsListIterNext" /> API
	/// <para>Iterator next: Take the specified chunk of nfs top clients
	/// record count from the serialization snapshot and return it to the
	/// caller. If there are  more client records in the snapshot after this
	/// chunk, then the "records" output will indicate
	/// how many are left.</para>
	/// </summary>
	[XmlRoot("results")]
	public class NfsStatsTopClientsListIterNextResult : ApiResult
	{
			    /// <summary>
	    /// NFS Top Clients
	    /// </summary>
    	[Required]
        [System.Xml.Serialization.XmlArrayItemAttribute("nfs-top-info", typeof(NfsTopInfo))]
        [XmlArray("nfs-top")]
		public NfsTopInfo[] NfsTop { get; set; }	
									    /// <summary>
	    /// Number of records left in the iterator to process after
	    /// this call, can be ignored with maximum==-1.
	    /// </summary>
	    [Required]
	    [Range(0, 4294967295)] 
		[XmlElement("records")]
		public long? Records { get; set; }
					}
}
