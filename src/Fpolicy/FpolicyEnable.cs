using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;

namespace GaldaLor.Ontapi.Filer.Fpolicy {
	/// <summary>
	/// 'Root' element for invoking 'fpolicy-enable'
	/// </summary>
	[System.Xml.Serialization.XmlRoot("fpolicy-enable")]	
	public class FpolicyEnable : NaApi<FpolicyEnableResult> 
	{
	}	
}
