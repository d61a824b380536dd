/*
 * Request for 'file-read-file' whose Path, Offset and Length are all marked [Required] and written
 * as the path, offset and length elements.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.File {
	/// <summary>
	/// 'Root' element for invoking 'file-read-file'
	/// </summary>
	[XmlRoot("file-read-file")]
	public class FileReadFile : NaApi<FileReadFileResult> 
	{

		/// <summary>
		/// Offset and Length are nullable longs with no range checking here, so values such as a
		/// negative offset reach the XML unchanged.
		/// </summary>
		private Nullable<long> LengthField;
		private Nullable<long> OffsetField;
		private string PathField;
		[XmlElement("length")]
		[Required]
		public Nullable<long> Length {
			get {
				return this.LengthField;
			}
			set {
				this.LengthField = value;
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
		[Required]
		[XmlElement("path")]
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
