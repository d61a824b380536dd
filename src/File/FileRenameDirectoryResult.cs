using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.File {
	/// <summary>
	/// 'Root' element for results of invoking 'file-rename-directory'
	/// </summary>
	[XmlRoot("results")]
	public class FileRenameDirectoryResult : ApiResult
	{
	
	}
}
