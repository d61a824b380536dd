/*
 * Reply to 'file-read-file'. Data holds the content string exactly as read from the data element,
 * and Length is the reported length; nothing here decodes Data or compares it with Length.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.File {
	/// <summary>
	/// 'Root' element for results of invoking 'file-read-file'
	/// </summary>
	[XmlRoot("results")]
	public class FileReadFileResult : ApiResult
	{
	
		private string DataField;
		private Nullable<long> LengthField;
		[XmlElement("data")] [Required]
		public string Data {
			get {
				return this.DataField;
			}
			set {
				this.DataField = value;
			}
		}
		[XmlElement("length")]
		[Required]
		public Nullable<long> Length {
			get {
				return this.LengthField;
			}
			set {
				this.LengthField = value;
			}
		}
	}
	
}
