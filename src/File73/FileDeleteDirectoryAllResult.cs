/*
 * Reply to FileDeleteDirectoryAll. FailedDeleteErrors is not Required, so it stays null when the
 * results element has no failed-delete-errors wrapper.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.File73
{
	[XmlRoot("results")]
	public class FileDeleteDirectoryAllResult: ApiResult
	{
		public FileDeleteDirectoryAllResult() {}
		private FailedDeleteInfo[] FailedDeleteErrorsField;

		[XmlArray("failed-delete-errors")]
		[XmlArrayItem("failed-delete-info")]
		public FailedDeleteInfo[] FailedDeleteErrors {
			get {
				return this.FailedDeleteErrorsField;
			}
			set {
				this.FailedDeleteErrorsField = value;
			}
		}
	}
}
