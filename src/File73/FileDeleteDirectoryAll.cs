/*
 * Request that takes a Required dirpath and an optional continue-on-error flag. Its reply,
 * FileDeleteDirectoryAllResult, can list the paths that failed as FailedDeleteInfo entries.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.File73
{
	[XmlRoot("file-delete-directory-all")]
	public class FileDeleteDirectoryAll: NaApi<FileDeleteDirectoryAllResult>
	{
		public FileDeleteDirectoryAll() {}

		[XmlIgnore()]
		public bool ContinueOnErrorSpecified;
		private bool? ContinueOnErrorField;

		[XmlElement("continue-on-error")]
		public bool? ContinueOnError {
			get {
				return this.ContinueOnErrorField;
			}
			set {
				this.ContinueOnErrorField = value;
				// Set by every assignment, null included, so continue-on-error is sent only once
				// assigned and until the flag is cleared.
				this.ContinueOnErrorSpecified = true;
			}
		}
		private string DirpathField;

		[XmlElement("dirpath", typeof(string))]
		[Required()]
		public string Dirpath {
			get {
				return this.DirpathField;
			}
			set {
				this.DirpathField = value;
			}
		}
	}
}
