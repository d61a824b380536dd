using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Nfs
{
	/// <summary>
	/// Return results of the <see cref="Request.NfsStatus" /> API
	/// <para>NFS status.
	/// Responds whether NFS has started and is running (enabled), or has
	/// been started and is in the process of "draining" I/O without
	/// stopping.</para>
	/// <para>is-drained, is-enabled</para>
	/// <para>Determine whether NFS has started and is running, or has been
	/// started and is in the process of draining I/O without stopping</para>
	/// </summary>
	[XmlRoot("results")]
	public class NfsStatusResult : ApiResult
	{
			    /// <summary>
	    /// Whether the system is still draining I/O intests of
	    /// shutting down NFS service.
	    /// </summary>
	    [Required]
		[XmlElement("is-drained")]
		public bool? IsDrained { get; set; }
									    /// <summary>
	    /// Whether NFS service is running
	    /// </summary>
    	[Required]
		[XmlElement("is-enabled")]
		public bool? IsEnabled { get; set; }
					}
}
