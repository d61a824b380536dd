/*
 * Parameterless request whose reply lists sec-flavor-info items under sec-flavor, the same item
 * type ExportsRuleInfo uses for its SecFlavor list.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Nfs
{
	[XmlRoot("nfs-get-supported-sec-flavors")]
	public class NfsGetSupportedSecFlavors : NaApi<NfsGetSupportedSecFlavorsResult>
	{
	}

	[XmlRoot("results")]
	public class NfsGetSupportedSecFlavorsResult : ApiResult
	{
		private SecFlavorInfo[] SecFlavorField;

		[GaldaLor.Ontapi.Validate.Required]
		[XmlArray("sec-flavor")]
		[XmlArrayItem("sec-flavor-info")]
		public SecFlavorInfo[] SecFlavor
		{
			get { return SecFlavorField; }
			set { SecFlavorField = value; }
		}
	}
}
