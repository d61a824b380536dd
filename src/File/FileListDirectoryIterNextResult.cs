/*
 * Reply to 'file-list-directory-iter-next'. The files wrapper element is read into a FileInfo
 * array, one entry per file-info child, alongside the records count. The iter-start, iter-next and
 * iter-end types are linked only by the tag string they share.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.File {
	/// <summary>
	/// 'Root' element for results of invoking 'file-list-directory-iter-next'
	/// </summary>
	[XmlRoot("results")]
	public class FileListDirectoryIterNextResult : ApiResult
	{
	
		private FileInfo[] FilesField;
		private Nullable<long> RecordsField;
		[Required] [XmlArray("files")][XmlArrayItem("file-info")]
		public FileInfo[] Files {
			get {
				return this.FilesField;
			}
			set {
				this.FilesField = value;
			}
		}
		[Required] [XmlElement("records")]
		public Nullable<long> Records {
			get {
				return this.RecordsField;
			}
			set {
				this.RecordsField = value;
			}
		}
	}
	
}
