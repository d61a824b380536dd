using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Nfs
{
	/// <summary>
	/// One export path name; src/Nfs73 uses it too.
	/// </summary>
	[XmlRoot("pathname-info")]
	public class PathnameInfo : NaSerializable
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
