/*
 * Request that sends a Required node-name and an optional force flag; its reply type,
 * FcpNodeSetNameResult, declares no fields of its own.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fcp73
{
	[XmlRoot("fcp-node-set-name")]
	public class FcpNodeSetName: NaApi<FcpNodeSetNameResult>
	{
		public FcpNodeSetName() {}

		[XmlIgnore()]
		public bool ForceSpecified;
		private bool? ForceField;

		[XmlElement("force")]
		public bool? Force {
			get {
				return this.ForceField;
			}
			set {
				this.ForceField = value;
				// Any assignment, null included, sets ForceSpecified, so force is written only
				// after it has been assigned.
				this.ForceSpecified = true;
			}
		}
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
