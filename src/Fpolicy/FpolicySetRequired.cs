/*
 * Request for 'fpolicy-set-required' that sends a policy name and the required flag, both marked
 * [Required]; it is the write-side counterpart of 'fpolicy-get-required-info'.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;

namespace GaldaLor.Ontapi.Filer.Fpolicy {
	/// <summary>
	/// 'Root' element for invoking 'fpolicy-set-required'
	/// </summary>
	[System.Xml.Serialization.XmlRoot("fpolicy-set-required")]	
	public class FpolicySetRequired : NaApi<FpolicySetRequiredResult> 
	{
		private string PolicyNameField;
		/// <summary>
		/// Required has no Specified flag, so unlike FileWriteFile.Overwrite, no flag controls
		/// whether its element is written.
		/// </summary>
		private Nullable<bool> RequiredField;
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
		[System.Xml.Serialization.XmlElement("required")]
		public  Nullable<bool> Required
		{			
			get 
			{
				return this.RequiredField;
			}
			set 
			{
				this.RequiredField = value;
			}			
		}	
	}
}
