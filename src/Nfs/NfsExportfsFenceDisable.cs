/*
 * Request for nfs-exportfs-fence-disable. It holds a required fenced-hosts list, paths given
 * either as fenced-paths or through the all-pathnames flag, and optional persistent and
 * remove-locks flags. The reply is an empty results element. The members match
 * NfsExportfsFenceEnable apart from remove-locks.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;

namespace GaldaLor.Ontapi.Filer.Nfs
{
	[XmlRoot("nfs-exportfs-fence-disable")]
	public class NfsExportfsFenceDisable : NaApi<NfsExportfsFenceDisableResult>
	{
		private bool? AllPathnamesField;
		[XmlIgnore()] public bool AllPathnamesSpecified;
		/// <summary>
		/// FencedHosts reuses ExportsHostnameInfo, so each entry can carry name, all-hosts or
		/// negate as in an export rule's host lists.
		/// </summary>
		private ExportsHostnameInfo[] FencedHostsField;
		private PathnameInfo[] FencedPathsField;
		private bool? PersistentField;
		[XmlIgnore()] public bool PersistentSpecified;
		private bool? RemoveLocksField;
		/// <summary>
		/// RemoveLocks, like the other flags here, is sent only once its setter has run, even when
		/// it is set to null.
		/// </summary>
		[XmlIgnore()] public bool RemoveLocksSpecified;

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

		[XmlElement("remove-locks")]
		public bool? RemoveLocks
		{
			get { return RemoveLocksField; }
			set {
				RemoveLocksField = value;
				RemoveLocksSpecified = true;
			}
		}
	}

	[XmlRoot("results")]
	public class NfsExportfsFenceDisableResult : ApiResult
	{
	}
}
