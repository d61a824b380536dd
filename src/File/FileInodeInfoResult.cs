/*
 * Maps the 'results' element returned by 'file-inode-info' onto properties through XmlSerializer
 * attributes, deriving from ApiResult. The properties are plain pass-throughs to their fields. The
 * inode-paths element is read as a wrapper holding repeated inode-parent-info entries, and each
 * entry becomes one InodeParentInfo.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.File {
	/// <summary>
	/// 'Root' element for results of invoking 'file-inode-info'
	/// </summary>
	[XmlRoot("results")]
	public class FileInodeInfoResult : ApiResult
	{
	
		private Nullable<long> InodeNumberField;
		private InodeParentInfo[] InodePathsField;
		private Nullable<long> NumberOfParentsField;
		private Nullable<long> SnapshotIdField;
		/// <summary>
		/// XmlSerializer sets this when it finds snapshot-id during deserialization, and the
		/// property setter sets it as well, so it tells callers whether the reply carried that
		/// element.
		/// </summary>
		[XmlIgnore]
		public bool SnapshotIdSpecified;
		private string SnapshotNameField;
		private string VolumeDsidField;
		private Nullable<long> VolumeFsidField;
		private string VolumeNameField;
		private string VolumeUuidField;
		[XmlElement("inode-number")] [Required]
		public Nullable<long> InodeNumber {
			get {
				return this.InodeNumberField;
			}
			set {
				this.InodeNumberField = value;
			}
		}
		/// <summary>
		/// The setter replaces the whole array. XmlArray reads the inode-paths wrapper, and
		/// XmlArrayItem turns each inode-parent-info child into one element.
		/// </summary>
		[Required] [XmlArray("inode-paths")][XmlArrayItem("inode-parent-info")]
		public InodeParentInfo[] InodePaths {
			get {
				return this.InodePathsField;
			}
			set {
				this.InodePathsField = value;
			}
		}
		/// <summary>
		/// number-of-parents is a count reported on its own; nothing here checks it against
		/// InodePaths.Length.
		/// </summary>
		[Required] [XmlElement("number-of-parents")]
		public Nullable<long> NumberOfParents {
			get {
				return this.NumberOfParentsField;
			}
			set {
				this.NumberOfParentsField = value;
			}
		}
		[XmlElement("snapshot-id")]
		public Nullable<long> SnapshotId {
			get {
				return this.SnapshotIdField;
			}
			set {
				this.SnapshotIdField = value;
				SnapshotIdSpecified = true;
			}
		}
		[XmlElement("snapshot-name")]
		public string SnapshotName {
			get {
				return this.SnapshotNameField;
			}
			set {
				this.SnapshotNameField = value;
			}
		}
		[XmlElement("volume-dsid")]
		public string VolumeDsid {
			get {
				return this.VolumeDsidField;
			}
			set {
				this.VolumeDsidField = value;
			}
		}
		[Required] [XmlElement("volume-fsid")]
		public Nullable<long> VolumeFsid {
			get {
				return this.VolumeFsidField;
			}
			set {
				this.VolumeFsidField = value;
			}
		}
		[Required] [XmlElement("volume-name")]
		public string VolumeName {
			get {
				return this.VolumeNameField;
			}
			set {
				this.VolumeNameField = value;
			}
		}
		[Required] [XmlElement("volume-uuid")]
		public string VolumeUuid {
			get {
				return this.VolumeUuidField;
			}
			set {
				this.VolumeUuidField = value;
			}
		}
	}
}
