using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Nameservice
{
	/// <summary>
	/// Maps a Windows name, such as DOMAIN\jdoe, to its UNIX user.
	/// </summary>
	[XmlRoot("nameservice-map-windows-to-unix")]
	public class NameserviceMapWindowsToUnix : NaApi<NameserviceMapWindowsToUnixResult>
	{
		private string WindowsNameField;

		[GaldaLor.Ontapi.Validate.Required]
		[XmlElement("windows-name")]
		public string WindowsName
		{
			get { return WindowsNameField; }
			set { WindowsNameField = value; }
		}
	}
}
