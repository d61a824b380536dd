/*
 * Request that sets a port name on one adapter. Both fcp-adapter and port-name are Required
 * strings, sent exactly as assigned, with no format check in this class.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fcp73
{
	[XmlRoot("fcp-port-name-set")]
	public class FcpPortNameSet: NaApi<FcpPortNameSetResult>
	{
		public FcpPortNameSet() {}
		private string FcpAdapterField;

		[XmlElement("fcp-adapter", typeof(string))]
		[Required()]
		public string FcpAdapter {
			get {
				return this.FcpAdapterField;
			}
			set {
				this.FcpAdapterField = value;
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
