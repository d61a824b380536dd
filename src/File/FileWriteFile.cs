/*
 * Request for 'file-write-file' carrying the data string, the offset and the path, all marked
 * [Required], plus an optional overwrite flag.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.File {
	/// <summary>
	/// 'Root' element for invoking 'file-write-file'
	/// </summary>
	[XmlRoot("file-write-file")]
	public class FileWriteFile : NaApi<FileWriteFileResult> 
	{

		private string DataField;
		private Nullable<long> OffsetField;
		private Nullable<bool> OverwriteField;
		/// <summary>
		/// XmlSerializer writes overwrite only while this is true. The Overwrite setter turns it on
		/// and nothing here turns it off, so leaving Overwrite unset keeps the element out of the
		/// request.
		/// </summary>
		[XmlIgnore]
		public bool OverwriteSpecified;
		private string PathField;
		[XmlElement("data")] [Required]
		public string Data {
			get {
				return this.DataField;
			}
			set {
				this.DataField = value;
			}
		}
		[XmlElement("offset")]
		[Required]
		public Nullable<long> Offset {
			get {
				return this.OffsetField;
			}
			set {
				this.OffsetField = value;
			}
		}
		[XmlElement("overwrite")]
		public Nullable<bool> Overwrite {
			get {
				return this.OverwriteField;
			}
			set {
				this.OverwriteField = value;
				OverwriteSpecified = true;
			}
		}
		[XmlElement("path")]
		[Required]
		public string Path {
			get {
				return this.PathField;
			}
			set {
				this.PathField = value;
			}
		}
	}
}
