/*
 * Request for 'fpolicy-get-required-info' that names the policy by its [Required] policy-name; the
 * answer comes back as the nullable IsRequired flag of FpolicyGetRequiredInfoResult.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;

namespace GaldaLor.Ontapi.Filer.Fpolicy {
	/// <summary>
	/// 'Root' element for invoking 'fpolicy-get-required-info'
	/// </summary>
	[System.Xml.Serialization.XmlRoot("fpolicy-get-required-info")]	
	public class FpolicyGetRequiredInfo : NaApi<FpolicyGetRequiredInfoResult> 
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
