using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.File {
	/// <summary>
	/// 'Root' element for results of invoking 'file-read-symlink'
	/// </summary>
	[XmlRoot("results")]
	public class FileReadSymlinkResult : ApiResult
	{
	
		/// <summary>
		/// The link text read from the symlink element, with no resolving done here.
		/// </summary>
		private string SymlinkField;
		[XmlElement("symlink")]
		[Required]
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
