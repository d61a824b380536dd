using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Nfs
{
	/// <summary>
	/// Request of the <see cref="NfsStatsTopClientsListIterEnd" /> API
	/// <para>nfs-stats-top-clients-list-iter-end</para>
	/// </summary>
	[XmlRoot("nfs-stats-top-clients-list-iter-end")]
	public class NfsStatsTopClientsListIterEnd : 
        NaApi<NfsStatsTopClientsListIterEndResult>
	{
	    /// <summary>
	    /// ApiIterator tag value returned by iterStart call
	    /// </summary>
	    [Required]
		[XmlElement("tag")]
		public string Tag { get; set; }
			}
}
