/*
 * Reply to 'fpolicy-extensions-list-info', read by XmlSerializer into two ExtensionListInfo
 * arrays: one from the exclude-extensions wrapper and one from include-extensions. Each
 * extension-list-info child becomes one entry.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;

namespace GaldaLor.Ontapi.Filer.Fpolicy {
	/// <summary>
	/// 'Root' element for results of invoking 'fpolicy-extensions-list-info'
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results")]	
	public class FpolicyExtensionsListInfoResult : ApiResult 
	{
		/// <summary>
		/// Both arrays share the same item type and item element name, so only the wrapper name
		/// tells exclude entries from include entries.
		/// </summary>
		private ExtensionListInfo[] ExcludeExtensionsField;
		private ExtensionListInfo[] IncludeExtensionsField;
		[Required]
		[System.Xml.Serialization.XmlArrayItemAttribute("extension-list-info")]
		[System.Xml.Serialization.XmlArray("exclude-extensions")]
		public  ExtensionListInfo[] ExcludeExtensions
		{			
			get 
			{
				return this.ExcludeExtensionsField;
			}
			set 
			{
				this.ExcludeExtensionsField = value;
			}			
		}	
		[Required]
		[System.Xml.Serialization.XmlArrayItemAttribute("extension-list-info")]
		[System.Xml.Serialization.XmlArray("include-extensions")]
		public  ExtensionListInfo[] IncludeExtensions
		{			
			get 
			{
				return this.IncludeExtensionsField;
			}
			set 
			{
				this.IncludeExtensionsField = value;
			}			
		}	
	}
}
