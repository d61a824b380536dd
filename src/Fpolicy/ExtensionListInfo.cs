/*
 * Holds one extension-list-info entry, used in the Extensions array of FpolicyExtensions and in
 * both arrays of FpolicyExtensionsListInfoResult; it carries only the [Required] name-spec string.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fpolicy {
	[System.Xml.Serialization.XmlRoot("extension-list-info")]	
	public class ExtensionListInfo : NaSerializable 
	{
		private string NameSpecField;
		[Required]
		[System.Xml.Serialization.XmlElement("name-spec")]
		public  string NameSpec
		{			
			get 
			{
				return this.NameSpecField;
			}
			set 
			{
				this.NameSpecField = value;
			}			
		}	
	}
}
