/*
 * Request naming two adapters, fcp-adapter-1 and fcp-adapter-2, both Required strings. FcpAdapter1
 * maps to the first element and FcpAdapter2 to the second, and the reply is FcpPortNameSwapResult.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fcp73
{
	[XmlRoot("fcp-port-name-swap")]
	public class FcpPortNameSwap: NaApi<FcpPortNameSwapResult>
	{
		public FcpPortNameSwap() {}
		private string FcpAdapter1Field;

		[XmlElement("fcp-adapter-1", typeof(string))]
		[Required()]
		public string FcpAdapter1 {
			get {
				return this.FcpAdapter1Field;
			}
			set {
				this.FcpAdapter1Field = value;
			}
		}
		private string FcpAdapter2Field;

		[XmlElement("fcp-adapter-2", typeof(string))]
		[Required()]
		public string FcpAdapter2 {
			get {
				return this.FcpAdapter2Field;
			}
			set {
				this.FcpAdapter2Field = value;
			}
		}
	}
}
