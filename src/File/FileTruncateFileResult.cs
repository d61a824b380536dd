using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.File {
	/// <summary>
	/// 'Root' element for results of invoking 'file-truncate-file'
	/// </summary>
	[XmlRoot("results")]
	public class FileTruncateFileResult : ApiResult
	{
	
	}
}
