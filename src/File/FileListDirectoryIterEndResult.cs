using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.File {
	/// <summary>
	/// 'Root' element for results of invoking 'file-list-directory-iter-end'
	/// </summary>
	[XmlRoot("results")]
	public class FileListDirectoryIterEndResult : ApiResult
	{
	
	}
}
