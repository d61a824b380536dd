/*
 * Request with two Required strings, path and symlink. Neither is checked or normalized in this
 * class, so both are sent exactly as assigned, and the reply is FileCreateSymlinkResult.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.File73
{
	[XmlRoot("file-create-symlink")]
	public class FileCreateSymlink: NaApi<FileCreateSymlinkResult>
	{
		public FileCreateSymlink() {}
		private string PathField;

		[XmlElement("path", typeof(string))]
		[Required()]
		public string Path {
			get {
				return this.PathField;
			}
			set {
				this.PathField = value;
			}
		}
		private string SymlinkField;

		[XmlElement("symlink", typeof(string))]
		[Required()]
		public string Symlink {
			get {
				return this.SymlinkField;
			}
			set {
				this.SymlinkField = value;
			}
		}
	}
}
