/*
 * Request for 'file-read-symlink' whose single [Required] Path element names the link; the
 * matching reply's Symlink string carries the value returned.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.File {
	/// <summary>
	/// 'Root' element for invoking 'file-read-symlink'
	/// </summary>
	[XmlRoot("file-read-symlink")]
	public class FileReadSymlink : NaApi<FileReadSymlinkResult> 
	{

		private string PathField;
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
