/*
 * Request for 'file-rename-directory' with two [Required] string elements, from-path and to-path.
 * The matching result class declares no members, so it adds nothing beyond ApiResult.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.File {
	/// <summary>
	/// 'Root' element for invoking 'file-rename-directory'
	/// </summary>
	[XmlRoot("file-rename-directory")]
	public class FileRenameDirectory : NaApi<FileRenameDirectoryResult> 
	{

		private string FromPathField;
		private string ToPathField;
		[XmlElement("from-path")]		[Required]
		public string FromPath {
			get {
				return this.FromPathField;
			}
			set {
				this.FromPathField = value;
			}
		}
		[XmlElement("to-path")]		[Required]
		public string ToPath {
			get {
				return this.ToPathField;
			}
			set {
				this.ToPathField = value;
			}
		}
	}
	
}
