/*
 * Request for nfs-exportfs-fence-enable. It holds a required fenced-hosts list, paths given either
 * as fenced-paths or through the all-pathnames flag, and an optional persistent flag. The reply is
 * an empty results element.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;

namespace GaldaLor.Ontapi.Filer.Nfs
{
	[XmlRoot("nfs-exportfs-fence-enable")]
	public class NfsExportfsFenceEnable : NaApi<NfsExportfsFenceEnableResult>
	{
		private bool? AllPathnamesField;
		[XmlIgnore()] public bool AllPathnamesSpecified;
		private ExportsHostnameInfo[] FencedHostsField;
		/// <summary>
		/// FencedPaths has no flag and is not Required: a null array leaves it out, and an empty
		/// array writes an empty wrapper.
		/// </summary>
		private PathnameInfo[] FencedPathsField;
		private bool? PersistentField;
		[XmlIgnore()] public bool PersistentSpecified;

		[XmlElement("all-pathnames")]
		public bool? AllPathnames
		{
			get { return AllPathnamesField; }
			set {
				AllPathnamesField = value;
				AllPathnamesSpecified = true;
			}
		}

		[GaldaLor.Ontapi.Validate.Required]
		[XmlArray("fenced-hosts")]
		[XmlArrayItem("exports-hostname-info")]
		public ExportsHostnameInfo[] FencedHosts
		{
			get { return FencedHostsField; }
			set { FencedHostsField = value; }
		}

		[XmlArray("fenced-paths")]
		[XmlArrayItem("pathname-info")]
		public PathnameInfo[] FencedPaths
		{
			get { return FencedPathsField; }
			set { FencedPathsField = value; }
		}

		[XmlElement("persistent")]
		public bool? Persistent
		{
			get { return PersistentField; }
			set {
				PersistentField = value;
				PersistentSpecified = true;
			}
		}
	}

	[XmlRoot("results")]
	public class NfsExportfsFenceEnableResult : ApiResult
	{
	}
}
