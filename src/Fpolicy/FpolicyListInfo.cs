/*
 * Request for 'fpolicy-list-info'. Unlike the other policy-name requests here, its policy-name
 * element is not marked [Required], so the request can carry no name at all.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;

namespace GaldaLor.Ontapi.Filer.Fpolicy {
	/// <summary>
	/// 'Root' element for invoking 'fpolicy-list-info'
	/// </summary>
	[System.Xml.Serialization.XmlRoot("fpolicy-list-info")]	
	public class FpolicyListInfo : NaApi<FpolicyListInfoResult> 
	{
		private string PolicyNameField;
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
