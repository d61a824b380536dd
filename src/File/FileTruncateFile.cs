/*
 * Request for 'file-truncate-file'. Path is marked [Required] and Size is not. Size is a string,
 * so any text set there is written into the size element as-is, with no numeric check.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.File {
	/// <summary>
	/// 'Root' element for invoking 'file-truncate-file'
	/// </summary>
	[XmlRoot("file-truncate-file")]
	public class FileTruncateFile : NaApi<FileTruncateFileResult> 
	{

		private string PathField;
		private string SizeField;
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
		[XmlElement("size")]
		public string Size {
			get {
				return this.SizeField;
			}
			set {
				this.SizeField = value;
			}
		}
	}
}
