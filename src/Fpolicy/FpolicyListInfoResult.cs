/*
 * Reply to 'fpolicy-list-info'. The policies wrapper is read into a PolicyInfo array, one entry
 * per policy-info child, and the array is marked [Required].
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;

namespace GaldaLor.Ontapi.Filer.Fpolicy {
	/// <summary>
	/// 'Root' element for results of invoking 'fpolicy-list-info'
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results")]	
	public class FpolicyListInfoResult : ApiResult 
	{
		private PolicyInfo[] PoliciesField;
		[Required]
		[System.Xml.Serialization.XmlArrayItemAttribute("policy-info")]
		[System.Xml.Serialization.XmlArray("policies")]
		public  PolicyInfo[] Policies
		{			
			get 
			{
				return this.PoliciesField;
			}
			set 
			{
				this.PoliciesField = value;
			}			
		}	
	}
}
