/*
 * One entry of the port-name listing: a port name, whether it is in use, and an optional adapter.
 * IsUsed and PortName are Required, and FcpAdapter is left out while null. IsUsed has no Specified
 * companion.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fcp73
{
	[XmlRoot("fcp-port-name-info")]
	public class FcpPortNameInfo: NaSerializable
	{
		public FcpPortNameInfo() {}
		private string FcpAdapterField;

		[XmlElement("fcp-adapter", typeof(string))]
		public string FcpAdapter {
			get {
				return this.FcpAdapterField;
			}
			set {
				this.FcpAdapterField = value;
			}
		}
		private bool? IsUsedField;

		[XmlElement("is-used")]
		[Required()]
		public bool? IsUsed {
			get {
				return this.IsUsedField;
			}
			set {
				this.IsUsedField = value;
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
	}
}
