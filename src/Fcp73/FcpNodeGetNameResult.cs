/*
 * Holds the reply to FcpNodeGetName: the node-name text under the results root, marked Required
 * and kept as a plain string.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fcp73
{
	[XmlRoot("results")]
	public class FcpNodeGetNameResult: ApiResult
	{
		public FcpNodeGetNameResult() {}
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
	}
}
