using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Nfs
{
	/// <summary>
	/// Request of the <see cref="NfsStatsTopClientsListIterNext" /> API
	/// <para>nfs-stats-top-clients-list-iter-next</para>
	/// </summary>
	[XmlRoot("nfs-stats-top-clients-list-iter-next")]
	public class NfsStatsTopClientsListIterNext : 
        NaApi<NfsStatsTopClientsListIterNextResult>
	{
	    /// <summary>
	    /// Number of records to obtain.
	    /// </summary>
	    [Required]
	    [Range(0, 4294967295)] 
		[XmlElement("maximum")]
		public long? Maximum { get; set; }
									    /// <summary>
	    /// ApiIterator tag value returned by iterStart call
	    /// </summary>
	    [Required]
		[XmlElement("tag")]
		public string Tag { get; set; }
			}
}
