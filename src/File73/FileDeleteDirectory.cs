/*
 * Request carrying one Required path string, sent as assigned; its reply is
 * FileDeleteDirectoryResult.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.File73
{
	[XmlRoot("file-delete-directory")]
	public class FileDeleteDirectory: NaApi<FileDeleteDirectoryResult>
	{
		public FileDeleteDirectory() {}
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
	}
}
