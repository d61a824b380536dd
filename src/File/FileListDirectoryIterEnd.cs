/*
 * Request for 'file-list-directory-iter-end' that sends only the Tag value, the same string that
 * FileListDirectoryIterStartResult.Tag carries.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.File {
	/// <summary>
	/// 'Root' element for invoking 'file-list-directory-iter-end'
	/// </summary>
	[XmlRoot("file-list-directory-iter-end")]
	public class FileListDirectoryIterEnd : NaApi<FileListDirectoryIterEndResult> 
	{

		private string TagField;
		[Required] [XmlElement("tag")]
		public string Tag {
			get {
				return this.TagField;
			}
			set {
				this.TagField = value;
			}
		}
	}
	
}
