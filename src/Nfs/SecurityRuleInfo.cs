/*
 * Maps one security-rule-info element to and from XML through XmlSerializer attributes: an anon
 * string, an optional nosuid flag and four lists, each written as a wrapper element around its
 * items. Apart from Nosuid, each property only reads or writes its own backing field, with no
 * checks.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Nfs
{
	/// <summary>
	/// The access settings of one security rule in the second rule form: the members of
	/// ExportsRuleInfo without the path names. src/Nfs73 uses it too.
	/// </summary>
	[XmlRoot("security-rule-info")]
	public class SecurityRuleInfo : NaSerializable
	{
		private string AnonField;
		private bool? NosuidField;
		[XmlIgnore()] public bool NosuidSpecified;
		private ExportsHostnameInfo[] ReadOnlyField;
		private ExportsHostnameInfo[] ReadWriteField;
		private ExportsHostnameInfo[] RootField;
		private SecFlavorInfo[] SecFlavorField;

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
				// Any assignment, null included, sets NosuidSpecified, so the flag records that
				// Nosuid was given; XmlIgnore keeps the flag itself out of the XML.
				NosuidSpecified = true;
			}
		}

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
