/*
 * Request for 'fpolicy-destroy-policy' that names the policy through its single [Required]
 * policy-name element; its result class declares no members beyond ApiResult.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;

namespace GaldaLor.Ontapi.Filer.Fpolicy {
	/// <summary>
	/// 'Root' element for invoking 'fpolicy-destroy-policy'
	/// </summary>
	[System.Xml.Serialization.XmlRoot("fpolicy-destroy-policy")]	
	public class FpolicyDestroyPolicy : NaApi<FpolicyDestroyPolicyResult> 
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
