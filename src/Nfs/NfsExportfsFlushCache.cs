/*
 * Request with an optional pathname. A null pathname leaves the element out and sends a bare
 * nfs-exportfs-flush-cache. The reply has no fields.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Nfs
{
	[XmlRoot("nfs-exportfs-flush-cache")]
	public class NfsExportfsFlushCache : NaApi<NfsExportfsFlushCacheResult>
	{
		private string PathnameField;

		[XmlElement("pathname")]
		public string Pathname
		{
			get { return PathnameField; }
			set { PathnameField = value; }
		}
	}

	[XmlRoot("results")]
	public class NfsExportfsFlushCacheResult : ApiResult
	{
	}
}
