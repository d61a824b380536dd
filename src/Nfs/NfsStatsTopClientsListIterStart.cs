using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Nfs
{
	/// <summary>
	/// Request of the <see cref="NfsStatsTopClientsListIterStart" /> API
	/// <para>nfs-stats-top-clients-list-iter-start</para>
	/// </summary>
	[XmlRoot("nfs-stats-top-clients-list-iter-start")]
	public class NfsStatsTopClientsListIterStart : 
        NaApi<NfsStatsTopClientsListIterStartResult>
	{
		/// <summary>
		/// Backing store, so the setter can also flip MaxclientsSpecified.
		/// </summary>
		private long? MaxclientsField;

	    /// <summary>
	    /// Number of Top Clients to be displayed.
	    /// (Default: 20). Max value (0xffffffff)
		/// Read from nfs-stat/nfs_top_nclients back to front.
	    /// </summary>
				[XmlIgnore]
		public bool MaxclientsSpecified;	
        // Field property
    	    [Range(0, 4294967295)] 
		[XmlElement("maxclients")]
		public long? Maxclients 
		{
			get
			{
				return this.MaxclientsField;
			}
			
			set
			{
			     this.MaxclientsField = value;
			     // Any assignment, even null, marks the value as set, so XmlSerializer writes the
			     // maxclients element; if it is never assigned the element is left out and the
			     // server applies its default.
			     MaxclientsSpecified = true;
			}
		}
					}
}
