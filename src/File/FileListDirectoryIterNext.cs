/*
 * Request for 'file-list-directory-iter-next'. Tag names the iteration begun by iter-start, and
 * Maximum gives the record limit asked for; both are marked [Required] and have no Specified
 * flags.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.File {
	/// <summary>
	/// 'Root' element for invoking 'file-list-directory-iter-next'
	/// </summary>
	[XmlRoot("file-list-directory-iter-next")]
	public class FileListDirectoryIterNext : NaApi<FileListDirectoryIterNextResult> 
	{

		private Nullable<long> MaximumField;
		private string TagField;
		[Required] [XmlElement("maximum")]
		public Nullable<long> Maximum {
			get {
				return this.MaximumField;
			}
			set {
				this.MaximumField = value;
			}
		}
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
