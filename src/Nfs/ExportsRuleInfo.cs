/*
 * Models one export rule for a pathname: access options, three host lists (read-only, read-write,
 * root) and a list of security flavors. The append-rules request sends it and the list-rules reply
 * returns it. Only nosuid has a Specified flag. The string and array members are left out of the
 * XML when null.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;

namespace GaldaLor.Ontapi.Filer.Nfs
{
	[XmlRoot("exports-rule-info")]
	public class ExportsRuleInfo : NaSerializable
	{
		private string ActualPathnameField;
		private string AnonField;
		private bool? NosuidField;
		/// <summary>
		/// Raised by the Nosuid setter. Setting it back to false by hand is the only way to drop a
		/// nosuid element that has already been assigned.
		/// </summary>
		[XmlIgnore()] public bool NosuidSpecified;
		private string PathnameField;
		private ExportsHostnameInfo[] ReadOnlyField;
		private ExportsHostnameInfo[] ReadWriteField;
		private ExportsHostnameInfo[] RootField;
		private SecFlavorInfo[] SecFlavorField;

		[XmlElement("actual-pathname")]
		public string ActualPathname
		{
			get { return ActualPathnameField; }
			set { ActualPathnameField = value; }
		}

		[XmlElement("anon")]
		public string Anon
		{
			get { return AnonField; }
			set { AnonField = value; }
		}

		[XmlElement("nosuid")]
		public bool? Nosuid
		{
			get { return NosuidField; }
			set {
				NosuidField = value;
				NosuidSpecified = true;
			}
		}

		[GaldaLor.Ontapi.Validate.Required]
		[XmlElement("pathname")]
		public string Pathname
		{
			get { return PathnameField; }
			set { PathnameField = value; }
		}

		/// <summary>
		/// Each host list is wrapped, so read-only holds repeated exports-hostname-info items. A
		/// null array leaves out the wrapper, while an empty array writes the wrapper with no
		/// items.
		/// </summary>
		[XmlArray("read-only")]
		[XmlArrayItem("exports-hostname-info")]
		public ExportsHostnameInfo[] ReadOnly
		{
			get { return ReadOnlyField; }
			set { ReadOnlyField = value; }
		}

		[XmlArray("read-write")]
		[XmlArrayItem("exports-hostname-info")]
		public ExportsHostnameInfo[] ReadWrite
		{
			get { return ReadWriteField; }
			set { ReadWriteField = value; }
		}

		[XmlArray("root")]
		[XmlArrayItem("exports-hostname-info")]
		public ExportsHostnameInfo[] Root
		{
			get { return RootField; }
			set { RootField = value; }
		}

		[XmlArray("sec-flavor")]
		[XmlArrayItem("sec-flavor-info")]
		public SecFlavorInfo[] SecFlavor
		{
			get { return SecFlavorField; }
			set { SecFlavorField = value; }
		}
	}
}
