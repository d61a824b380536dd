using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Nfs
{
	/// <summary>
	/// Return results of the <see cref="Request.NfsStatsTopClientsListIterStart" /> API
	/// <para>Iterator setup: take a snapshot of the nfs top clients list and return the number of
	/// records to get and a tag to use for iteration.</para>
	/// </summary>
	[XmlRoot("results")]
	public class NfsStatsTopClientsListIterStartResult : ApiResult
	{
			    /// <summary>
	    /// Number of records in the snapshot, can be ignored with
	    /// for maximum==-1.
	    /// </summary>
	    [Required]
	    [Range(0, 4294967295)] 
		[XmlElement("records")]
		public long? Records { get; set; }
									    /// <summary>
	    /// Tag to use with iterEnd() and iterNext()
	    /// </summary>
	    [Required]
		[XmlElement("tag")]
		public string Tag { get; set; }
					}
}
