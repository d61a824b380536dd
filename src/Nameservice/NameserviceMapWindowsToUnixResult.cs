/*
 * Holds the reply to a Windows-to-Unix name mapping call: a results element with a single user
 * element, which is marked Required.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Nameservice
{
	[XmlRoot("results")]
	public class NameserviceMapWindowsToUnixResult : ApiResult
	{
		private string UserField;

		[GaldaLor.Ontapi.Validate.Required]
		[XmlElement("user")]
		public string User
		{
			get { return UserField; }
			set { UserField = value; }
		}
	}
}
