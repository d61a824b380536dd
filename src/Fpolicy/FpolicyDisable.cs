using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;

namespace GaldaLor.Ontapi.Filer.Fpolicy {
	/// <summary>
	/// 'Root' element for invoking 'fpolicy-disable'
	/// </summary>
	[System.Xml.Serialization.XmlRoot("fpolicy-disable")]	
	public class FpolicyDisable : NaApi<FpolicyDisableResult> 
	{
	}	
}
