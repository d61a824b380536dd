/*
 * Reply holding the port names as a Required array, read from an fcp-port-names wrapper with one
 * fcp-port-name-info element per FcpPortNameInfo entry.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fcp73
{
	[XmlRoot("results")]
	public class FcpPortNameListInfoResult: ApiResult
	{
		public FcpPortNameListInfoResult() {}
		private FcpPortNameInfo[] FcpPortNamesField;

		[XmlArray("fcp-port-names")]
		[XmlArrayItem("fcp-port-name-info")]
		[Required()]
		public FcpPortNameInfo[] FcpPortNames {
			get {
				return this.FcpPortNamesField;
			}
			set {
				this.FcpPortNamesField = value;
			}
		}
	}
}
