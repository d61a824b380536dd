/*
 * Request for 'fpolicy-extensions-list-info' that asks about one policy through its [Required]
 * policy-name; FpolicyExtensionsListInfoResult returns that policy's include and exclude lists as
 * ExtensionListInfo arrays.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;

namespace GaldaLor.Ontapi.Filer.Fpolicy {
	/// <summary>
	/// 'Root' element for invoking 'fpolicy-extensions-list-info'
	/// </summary>
	[System.Xml.Serialization.XmlRoot("fpolicy-extensions-list-info")]	
	public class FpolicyExtensionsListInfo : NaApi<FpolicyExtensionsListInfoResult> 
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
