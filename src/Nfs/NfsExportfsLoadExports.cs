/*
 * Request whose only option is persistent-only, written only after its setter has run. Without it
 * the request is a bare nfs-exportfs-load-exports element. The reply has no fields.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Nfs
{
	[XmlRoot("nfs-exportfs-load-exports")]
	public class NfsExportfsLoadExports : NaApi<NfsExportfsLoadExportsResult>
	{
		private bool? PersistentOnlyField;
		[XmlIgnore()] public bool PersistentOnlySpecified;

		[XmlElement("persistent-only")]
		public bool? PersistentOnly
		{
			get { return PersistentOnlyField; }
			set {
				PersistentOnlyField = value;
				PersistentOnlySpecified = true;
			}
		}
	}

	[XmlRoot("results")]
	public class NfsExportfsLoadExportsResult : ApiResult
	{
	}
}
