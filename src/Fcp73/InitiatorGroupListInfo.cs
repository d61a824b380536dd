/*
 * One initiator-group entry nested in PortnameAliasListInfo, holding only the Required group name
 * as text.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fcp73
{
	[XmlRoot("initiator-group-list-info")]
	public class InitiatorGroupListInfo: NaSerializable
	{
		public InitiatorGroupListInfo() {}
		private string InitiatorGroupNameField;

		[XmlElement("initiator-group-name", typeof(string))]
		[Required()]
		public string InitiatorGroupName {
			get {
				return this.InitiatorGroupNameField;
			}
			set {
				this.InitiatorGroupNameField = value;
			}
		}
	}
}
