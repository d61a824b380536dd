/*
 * Request for 'fpolicy-server-list-info' that names the policy through its [Required] policy-name
 * element; the reply lists ServerInfo entries plus a screen-failure count.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;

namespace GaldaLor.Ontapi.Filer.Fpolicy {
	/// <summary>
	/// 'Root' element for invoking 'fpolicy-server-list-info'
	/// </summary>
	[System.Xml.Serialization.XmlRoot("fpolicy-server-list-info")]	
	public class FpolicyServerListInfo : NaApi<FpolicyServerListInfoResult> 
	{
		private string PolicyNameField;
		[System.Xml.Serialization.XmlElement("policy-name")]
		[Required]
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
