/*
 * Request for 'fpolicy-enable-policy' that names one policy through the [Required] policy-name
 * element; it is the per-policy counterpart of the element-less FpolicyEnable request.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;

namespace GaldaLor.Ontapi.Filer.Fpolicy {
	/// <summary>
	/// 'Root' element for invoking 'fpolicy-enable-policy'
	/// </summary>
	[System.Xml.Serialization.XmlRoot("fpolicy-enable-policy")]	
	public class FpolicyEnablePolicy : NaApi<FpolicyEnablePolicyResult> 
	{
		private string PolicyNameField;
		[Required]
		[System.Xml.Serialization.XmlElement("policy-name")]
		public  string PolicyName
		{			
			get 
			{
				return this.PolicyNameField;
			}
			set 
			{
				this.PolicyNameField = value;
			}			
		}	
	}
}
