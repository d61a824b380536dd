using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Nfs
{
	/// <summary>
	/// One security flavor, such as sys or krb5; src/Nfs73 uses it too.
	/// </summary>
	[XmlRoot("sec-flavor-info")]
	public class SecFlavorInfo : NaSerializable
	{
		private string FlavorField;

		[GaldaLor.Ontapi.Validate.Required]
		[XmlElement("flavor")]
		public string Flavor
		{
			get { return FlavorField; }
			set { FlavorField = value; }
		}
	}
}
