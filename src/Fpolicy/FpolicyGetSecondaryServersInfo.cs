/*
 * Request for 'fpolicy-get-secondary-servers-info' for the policy named in its [Required]
 * policy-name; the servers come back as a SecondaryServerInfo array in the matching result type.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;

namespace GaldaLor.Ontapi.Filer.Fpolicy {
	/// <summary>
	/// 'Root' element for invoking 'fpolicy-get-secondary-servers-info'
	/// </summary>
	[System.Xml.Serialization.XmlRoot("fpolicy-get-secondary-servers-info")]	
	public class FpolicyGetSecondaryServersInfo : NaApi<FpolicyGetSecondaryServersInfoResult> 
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
