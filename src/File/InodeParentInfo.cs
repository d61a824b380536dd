/*
 * Holds one inode-parent-info entry inside FileInodeInfoResult.InodePaths, filled in by
 * XmlSerializer from the reply. InodeName and InodePath are strings read as-is. Each numeric
 * member pairs with an XmlIgnore'd Specified field that XmlSerializer sets when the element
 * appears, so callers can tell an absent cookie or parent inode number from one that was sent.
 */
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.File {
	[XmlRoot("inode-parent-info")]
	public class InodeParentInfo : NaSerializable
	{

		private string InodeNameField;
		private Nullable<long> InodeParentCookieField;
		[XmlIgnore]
		public bool InodeParentCookieSpecified;
		private Nullable<long> InodeParentInodeNumberField;
		[XmlIgnore]
		public bool InodeParentInodeNumberSpecified;
		private string InodePathField;
		[XmlElement("inode-name")]
		public string InodeName {
			get {
				return this.InodeNameField;
			}
			set {
				this.InodeNameField = value;
			}
		}
		[XmlElement("inode-parent-cookie")]
		public Nullable<long> InodeParentCookie {
			get {
				return this.InodeParentCookieField;
			}
			set {
				this.InodeParentCookieField = value;
				InodeParentCookieSpecified = true;
			}
		}
		[XmlElement("inode-parent-inode-number")]
		public Nullable<long> InodeParentInodeNumber {
			get {
				return this.InodeParentInodeNumberField;
			}
			set {
				this.InodeParentInodeNumberField = value;
				InodeParentInodeNumberSpecified = true;
			}
		}
		[XmlElement("inode-path")]
		public string InodePath {
			get {
				return this.InodePathField;
			}
			set {
				this.InodePathField = value;
			}
		}
	}
}
