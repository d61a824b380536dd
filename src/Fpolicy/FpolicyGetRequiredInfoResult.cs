/*
 * Reply to 'fpolicy-get-required-info'. IsRequired is a nullable bool, so it stays null when the
 * is-required element is absent instead of reading as false.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;

namespace GaldaLor.Ontapi.Filer.Fpolicy {
	/// <summary>
	/// 'Root' element for results of invoking 'fpolicy-get-required-info'
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results")]	
	public class FpolicyGetRequiredInfoResult : ApiResult 
	{
		private bool? IsRequiredField;
		[Required]
		[System.Xml.Serialization.XmlElement("is-required")]
		public  bool? IsRequired
		{			
			get 
			{
				return this.IsRequiredField;
			}
			set 
			{
				this.IsRequiredField = value;
			}			
		}	
	}
}
