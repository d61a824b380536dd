/*
 * Describes one host entry in an export rule's host lists, written as an exports-hostname-info
 * element with optional all-hosts, name and negate children.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;

namespace GaldaLor.Ontapi.Filer.Nfs
{
	[XmlRoot("exports-hostname-info")]
	public class ExportsHostnameInfo : NaSerializable
	{
		private bool? AllHostsField;
		/// <summary>
		/// XmlSerializer writes all-hosts only while this flag is true. The setter raises it on any
		/// assignment, even null, and nothing here lowers it again; Negate works the same way.
		/// </summary>
		[XmlIgnore()] public bool AllHostsSpecified;
		private string NameField;
		private bool? NegateField;
		[XmlIgnore()] public bool NegateSpecified;

		[XmlElement("all-hosts")]
		public bool? AllHosts
		{
			get { return AllHostsField; }
			set {
				AllHostsField = value;
				AllHostsSpecified = true;
			}
		}

		[XmlElement("name")]
		public string Name
		{
			get { return NameField; }
			set { NameField = value; }
		}

		[XmlElement("negate")]
		public bool? Negate
		{
			get { return NegateField; }
			set {
				NegateField = value;
				NegateSpecified = true;
			}
		}
	}
}
