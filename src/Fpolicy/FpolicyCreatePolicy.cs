/*
 * Request for 'fpolicy-create-policy' with the [Required] policy-name and policy-type string
 * elements; the type is free text here, so any value the caller sets is sent unchecked.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;

namespace GaldaLor.Ontapi.Filer.Fpolicy {
	/// <summary>
	/// 'Root' element for invoking 'fpolicy-create-policy'
	/// </summary>
	[System.Xml.Serialization.XmlRoot("fpolicy-create-policy")]	
	public class FpolicyCreatePolicy : NaApi<FpolicyCreatePolicyResult> 
	{
		/// <summary>
		/// PolicyName is the same string the other fpolicy requests in this namespace use to
		/// address a policy.
		/// </summary>
		private string PolicyNameField;
		private string PolicyTypeField;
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
		[Required]
		[System.Xml.Serialization.XmlElement("policy-type")]
		public  string PolicyType
		{			
			get 
			{
				return this.PolicyTypeField;
			}
			set 
			{
				this.PolicyTypeField = value;
			}			
		}	
	}
}
