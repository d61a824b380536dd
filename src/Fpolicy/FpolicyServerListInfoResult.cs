/*
 * Reply to 'fpolicy-server-list-info' with two [Required] parts: the number-of-screen-failures
 * count, and a servers wrapper read into a ServerInfo array with one entry per server-info child.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;

namespace GaldaLor.Ontapi.Filer.Fpolicy {
	/// <summary>
	/// 'Root' element for results of invoking 'fpolicy-server-list-info'
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results")]	
	public class FpolicyServerListInfoResult : ApiResult 
	{
		/// <summary>
		/// This is a nullable long, so an absent number-of-screen-failures element leaves it null
		/// rather than zero.
		/// </summary>
		private Nullable<long> NumberOfScreenFailuresField;
		private ServerInfo[] ServersField;
		[Required]
		[System.Xml.Serialization.XmlElement("number-of-screen-failures")]
		public  Nullable<long> NumberOfScreenFailures
		{			
			get 
			{
				return this.NumberOfScreenFailuresField;
			}
			set 
			{
				this.NumberOfScreenFailuresField = value;
			}			
		}	
		[Required]
		[System.Xml.Serialization.XmlArrayItemAttribute("server-info")]
		[System.Xml.Serialization.XmlArray("servers")]
		public  ServerInfo[] Servers
		{			
			get 
			{
				return this.ServersField;
			}
			set 
			{
				this.ServersField = value;
			}			
		}	
	}
}
