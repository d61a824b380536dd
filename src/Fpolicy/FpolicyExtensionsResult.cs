using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;

namespace GaldaLor.Ontapi.Filer.Fpolicy {
	/// <summary>
	/// 'Root' element for results of invoking 'fpolicy-extensions'
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results")]	
	public class FpolicyExtensionsResult : ApiResult 
	{

	}	
}
