/*
 * One alias of a port name, paired with its initiator groups; used as an array entry inside
 * FcpConnectedInitiatorInfo. Both the alias name and the group list are marked Required.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fcp73
{
	[XmlRoot("portname-alias-list-info")]
	public class PortnameAliasListInfo: NaSerializable
	{
		public PortnameAliasListInfo() {}
		private InitiatorGroupListInfo[] InitiatorGroupListField;

		/// <summary>
		/// Read from an initiator-group-list wrapper holding one initiator-group-list-info element
		/// per InitiatorGroupListInfo entry.
		/// </summary>
		[XmlArray("initiator-group-list")]
		[XmlArrayItem("initiator-group-list-info")]
		[Required()]
		public InitiatorGroupListInfo[] InitiatorGroupList {
			get {
				return this.InitiatorGroupListField;
			}
			set {
				this.InitiatorGroupListField = value;
			}
		}
		private string PortnameAliasNameField;

		[XmlElement("portname-alias-name", typeof(string))]
		[Required()]
		public string PortnameAliasName {
			get {
				return this.PortnameAliasNameField;
			}
			set {
				this.PortnameAliasNameField = value;
			}
		}
	}
}
