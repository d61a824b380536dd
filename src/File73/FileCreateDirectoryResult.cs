/*
 * Reply to FileCreateDirectory with no members beyond those of ApiResult.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.File73
{
	[XmlRoot("results")]
	public class FileCreateDirectoryResult: ApiResult
	{
		public FileCreateDirectoryResult() {}
	}
}
