using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Nfs
{
	/// <summary>
	/// One lock owner, by name.
	/// </summary>
	[XmlRoot("owner-info")]
	public class OwnerInfo : NaSerializable
	{
		private string NameField;

		[GaldaLor.Ontapi.Validate.Required]
		[XmlElement("name")]
		public string Name
		{
			get { return NameField; }
			set { NameField = value; }
		}
	}
}
