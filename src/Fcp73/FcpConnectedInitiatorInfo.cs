/*
 * Describes one initiator connected over FCP: node name, port name, numeric port address and the
 * aliases of that port name. Each alias is a PortnameAliasListInfo carrying its own initiator
 * groups. All four members are marked Required, and none has a Specified flag.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fcp73
{
	[XmlRoot("fcp-connected-initiator-info")]
	public class FcpConnectedInitiatorInfo: NaSerializable
	{
		public FcpConnectedInitiatorInfo() {}
		private string NodeNameField;

		[XmlElement("node-name", typeof(string))]
		[Required()]
		public string NodeName {
			get {
				return this.NodeNameField;
			}
			set {
				this.NodeNameField = value;
			}
		}
		private long? PortAddressField;

		[XmlElement("port-address")]
		[Required()]
		public long? PortAddress {
			get {
				return this.PortAddressField;
			}
			set {
				this.PortAddressField = value;
			}
		}
		private string PortNameField;

		[XmlElement("port-name", typeof(string))]
		[Required()]
		public string PortName {
			get {
				return this.PortNameField;
			}
			set {
				this.PortNameField = value;
			}
		}
		private PortnameAliasListInfo[] PortnameAliasListField;

		/// <summary>
		/// Read from a portname-alias-list wrapper holding one portname-alias-list-info element per
		/// array entry.
		/// </summary>
		[XmlArray("portname-alias-list")]
		[XmlArrayItem("portname-alias-list-info")]
		[Required()]
		public PortnameAliasListInfo[] PortnameAliasList {
			get {
				return this.PortnameAliasListField;
			}
			set {
				this.PortnameAliasListField = value;
			}
		}
	}
}
