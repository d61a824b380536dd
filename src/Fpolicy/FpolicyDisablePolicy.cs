/*
 * Request for 'fpolicy-disable-policy' that targets one policy by its [Required] policy-name,
 * unlike FpolicyDisable, which has no elements at all; its result class adds nothing to ApiResult.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;

namespace GaldaLor.Ontapi.Filer.Fpolicy {
	/// <summary>
	/// 'Root' element for invoking 'fpolicy-disable-policy'
	/// </summary>
	[System.Xml.Serialization.XmlRoot("fpolicy-disable-policy")]	
	public class FpolicyDisablePolicy : NaApi<FpolicyDisablePolicyResult> 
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
