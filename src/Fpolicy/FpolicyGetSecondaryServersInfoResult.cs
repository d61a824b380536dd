/*
 * Reply to 'fpolicy-get-secondary-servers-info'. The secondary-servers wrapper is read into a
 * SecondaryServerInfo array, one entry per secondary-server-info child, and setting
 * SecondaryServers replaces the whole array reference.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;

namespace GaldaLor.Ontapi.Filer.Fpolicy {
	/// <summary>
	/// 'Root' element for results of invoking 'fpolicy-get-secondary-servers-info'
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results")]	
	public class FpolicyGetSecondaryServersInfoResult : ApiResult 
	{
		private SecondaryServerInfo[] SecondaryServersField;
		[Required]
		[System.Xml.Serialization.XmlArrayItemAttribute("secondary-server-info")]
		[System.Xml.Serialization.XmlArray("secondary-servers")]
		public  SecondaryServerInfo[] SecondaryServers
		{			
			get 
			{
				return this.SecondaryServersField;
			}
			set 
			{
				this.SecondaryServersField = value;
			}			
		}	
	}
}
