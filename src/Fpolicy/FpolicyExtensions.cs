/*
 * Request for 'fpolicy-extensions' that sends a command string, a policy name, a set name and an
 * array of extension entries, all marked [Required]. The array is written as an extensions wrapper
 * with one extension-list-info child per ExtensionListInfo, in array order.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;

namespace GaldaLor.Ontapi.Filer.Fpolicy {
	/// <summary>
	/// 'Root' element for invoking 'fpolicy-extensions'
	/// </summary>
	[System.Xml.Serialization.XmlRoot("fpolicy-extensions")]	
	public class FpolicyExtensions : NaApi<FpolicyExtensionsResult> 
	{
		/// <summary>
		/// Command and SetName are plain strings that the class does not limit to particular
		/// values, so whatever text is set is written as-is.
		/// </summary>
		private string CommandField;
		private ExtensionListInfo[] ExtensionsField;
		private string PolicyNameField;
		private string SetNameField;
		[Required]
		[System.Xml.Serialization.XmlElement("command")]
		public  string Command
		{			
			get 
			{
				return this.CommandField;
			}
			set 
			{
				this.CommandField = value;
			}			
		}	
		[Required]
		[System.Xml.Serialization.XmlArrayItemAttribute("extension-list-info")]
		[System.Xml.Serialization.XmlArray("extensions")]
		public  ExtensionListInfo[] Extensions
		{			
			get 
			{
				return this.ExtensionsField;
			}
			set 
			{
				this.ExtensionsField = value;
			}			
		}	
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
		[System.Xml.Serialization.XmlElement("set-name")]
		public  string SetName
		{			
			get 
			{
				return this.SetNameField;
			}
			set 
			{
				this.SetNameField = value;
			}			
		}	
	}
}
