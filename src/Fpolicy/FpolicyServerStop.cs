/*
 * Request for 'fpolicy-server-stop' that identifies the server by policy name and IP address, both
 * marked [Required].
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;

namespace GaldaLor.Ontapi.Filer.Fpolicy {
	/// <summary>
	/// 'Root' element for invoking 'fpolicy-server-stop'
	/// </summary>
	[System.Xml.Serialization.XmlRoot("fpolicy-server-stop")]	
	public class FpolicyServerStop : NaApi<FpolicyServerStopResult> 
	{
		private string PolicyNameField;
		/// <summary>
		/// ServerIp uses the IpAddress type from the Vfiler namespace, so the server-ip element
		/// takes whatever XML shape that type serializes to.
		/// </summary>
		private GaldaLor.Ontapi.Filer.Vfiler.IpAddress ServerIpField;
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
		[Required]
		[System.Xml.Serialization.XmlElement("server-ip")]
		public GaldaLor.Ontapi.Filer.Vfiler.IpAddress ServerIp
		{			
			get 
			{
				return this.ServerIpField;
			}
			set 
			{
				this.ServerIpField = value;
			}			
		}	
	}
}
