using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Nfs
{
	/// <summary>
	/// Request of the <see cref="NfsStatus" /> API
	/// <para>nfs-status</para>
	/// </summary>
	[XmlRoot("nfs-status")]
	public class NfsStatus : NaApi<NfsStatusResult>
	{
	}
}
