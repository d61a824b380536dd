/*
 * Request to create a directory at a Required path with a Required numeric perm. Perm is a long?
 * without a Specified flag, and its number is written in decimal as assigned, so 755 is sent as
 * the text 755.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.File73
{
	[XmlRoot("file-create-directory")]
	public class FileCreateDirectory: NaApi<FileCreateDirectoryResult>
	{
		public FileCreateDirectory() {}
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
		private long? PermField;

		[XmlElement("perm")]
		[Required()]
		public long? Perm {
			get {
				return this.PermField;
			}
			set {
				this.PermField = value;
			}
		}
	}
}
