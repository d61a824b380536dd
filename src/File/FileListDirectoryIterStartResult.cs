/*
 * Reply to 'file-list-directory-iter-start'. Tag is the string later passed as
 * FileListDirectoryIterNext.Tag and FileListDirectoryIterEnd.Tag. Records is a nullable long, so a
 * missing records element leaves it null.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.File {
	/// <summary>
	/// 'Root' element for results of invoking 'file-list-directory-iter-start'
	/// </summary>
	[XmlRoot("results")]
	public class FileListDirectoryIterStartResult : ApiResult
	{
	
		private Nullable<long> RecordsField;
		private string TagField;
		[XmlElement("records")]
		[Required]
		public Nullable<long> Records {
			get {
				return this.RecordsField;
			}
			set {
				this.RecordsField = value;
			}
		}
		[XmlElement("tag")]
		[Required]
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
