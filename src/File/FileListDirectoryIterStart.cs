/*
 * Request for 'file-list-directory-iter-start' carrying the directory path; its reply supplies the
 * tag that the iter-next and iter-end requests send back.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.File {
	/// <summary>
	/// 'Root' element for invoking 'file-list-directory-iter-start'
	/// </summary>
	[XmlRoot("file-list-directory-iter-start")]
	public class FileListDirectoryIterStart : NaApi<FileListDirectoryIterStartResult> 
	{

		private string PathField;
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
