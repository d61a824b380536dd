/*
 * Describes the request body for the 'file-inode-info' call as an XmlSerializer-mapped class. Its
 * root and child element names come from the attributes, and NaApi<FileInodeInfoResult> pairs it
 * with its result type. Each property just stores into a private backing field. For the optional
 * boolean and numeric inputs, the setter also raises a matching public XxxSpecified flag, which
 * XmlSerializer checks when deciding whether to write that element.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.File {
	/// <summary>
	/// 'Root' element for invoking 'file-inode-info'
	/// </summary>
	[XmlRoot("file-inode-info")]
	public class FileInodeInfo : NaApi<FileInodeInfoResult> 
	{

		private Nullable<long> InodeNumberField;
		private Nullable<bool> ReportLeafNameField;
		/// <summary>
		/// XmlIgnore keeps the flag itself out of the XML; by the XmlSerializer naming convention,
		/// ReportLeafNameSpecified decides whether report-leaf-name is emitted.
		/// </summary>
		[XmlIgnore]
		public bool ReportLeafNameSpecified;
		private Nullable<bool> ReportNoPathnameField;
		[XmlIgnore]
		public bool ReportNoPathnameSpecified;
		private Nullable<bool> ReportOtherParentsField;
		[XmlIgnore]
		public bool ReportOtherParentsSpecified;
		private Nullable<bool> ReportParentDataField;
		[XmlIgnore]
		public bool ReportParentDataSpecified;
		private Nullable<long> SnapIdField;
		[XmlIgnore]
		public bool SnapIdSpecified;
		private string SnapNameField;
		private string VolumeDsidField;
		private Nullable<long> VolumeFsidField;
		[XmlIgnore]
		public bool VolumeFsidSpecified;
		private string VolumeNameField;
		private string VolumeUuidField;
		/// <summary>
		/// This is the only input marked [Required], and it has no Specified companion, so no flag
		/// controls whether it is written.
		/// </summary>
		[XmlElement("inode-number")]		[Required]
		public Nullable<long> InodeNumber {
			get {
				return this.InodeNumberField;
			}
			set {
				this.InodeNumberField = value;
			}
		}

		[XmlElement("report-leaf-name")]
		public Nullable<bool> ReportLeafName {
			get {
				return this.ReportLeafNameField;
			}
			set {
				this.ReportLeafNameField = value;
				// Any assignment, null included, sets the flag, and nothing in this class clears
				// it; to drop the element again, a caller must set ReportLeafNameSpecified to
				// false directly.
				ReportLeafNameSpecified = true;
			}
		}
		[XmlElement("report-no-pathname")]
		public Nullable<bool> ReportNoPathname {
			get {
				return this.ReportNoPathnameField;
			}
			set {
				this.ReportNoPathnameField = value;
				ReportNoPathnameSpecified = true;
			}
		}
		[XmlElement("report-other-parents")]
		public Nullable<bool> ReportOtherParents {
			get {
				return this.ReportOtherParentsField;
			}
			set {
				this.ReportOtherParentsField = value;
				ReportOtherParentsSpecified = true;
			}
		}
		[XmlElement("report-parent-data")]
		public Nullable<bool> ReportParentData {
			get {
				return this.ReportParentDataField;
			}
			set {
				this.ReportParentDataField = value;
				ReportParentDataSpecified = true;
			}
		}
		[XmlElement("snap-id")]
		public Nullable<long> SnapId {
			get {
				return this.SnapIdField;
			}
			set {
				this.SnapIdField = value;
				SnapIdSpecified = true;
			}
		}
		/// <summary>
		/// snap-name and the volume identifier strings have no Specified flag, so their presence in
		/// the request is not tied to one.
		/// </summary>
		[XmlElement("snap-name")]
		public string SnapName {
			get {
				return this.SnapNameField;
			}
			set {
				this.SnapNameField = value;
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
		[XmlElement("volume-fsid")]
		public Nullable<long> VolumeFsid {
			get {
				return this.VolumeFsidField;
			}
			set {
				this.VolumeFsidField = value;
				VolumeFsidSpecified = true;
			}
		}
		[XmlElement("volume-name")]
		public string VolumeName {
			get {
				return this.VolumeNameField;
			}
			set {
				this.VolumeNameField = value;
			}
		}
		[XmlElement("volume-uuid")]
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
