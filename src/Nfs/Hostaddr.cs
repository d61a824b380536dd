/*
 * Wraps a single host address as the text content of a hostaddr element, with no child elements.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Nfs
{
	[XmlRoot("hostaddr")]
	public class Hostaddr : NaSerializable
	{
		private string NameField;

		[XmlText]
		[GaldaLor.Ontapi.Validate.Required]
		public string Name
		{
			get { return NameField; }
			set { NameField = value; }
		}
	}
}
