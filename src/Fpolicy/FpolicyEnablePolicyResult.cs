using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;

namespace GaldaLor.Ontapi.Filer.Fpolicy {
	/// <summary>
	/// 'Root' element for results of invoking 'fpolicy-enable-policy'
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results")]	
	public class FpolicyEnablePolicyResult : ApiResult 
	{
	
	}	
}
