using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.File {
	/// <summary>
	/// 'Root' element for results of invoking 'file-write-file'
	/// </summary>
	[XmlRoot("results")]
	public class FileWriteFileResult : ApiResult
	{
	
		/// <summary>
		/// Length from the reply, read as given and not checked against what was sent.
		/// </summary>
		private Nullable<long> LengthField;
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
