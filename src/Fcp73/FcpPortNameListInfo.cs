/*
 * Request for the port-name listing with one optional verbose switch. The element is sent only
 * after Verbose is assigned, since that assignment also sets VerboseSpecified.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fcp73
{
	[XmlRoot("fcp-port-name-list-info")]
	public class FcpPortNameListInfo: NaApi<FcpPortNameListInfoResult>
	{
		public FcpPortNameListInfo() {}

		[XmlIgnore()]
		public bool VerboseSpecified;
		private bool? VerboseField;

		[XmlElement("verbose")]
		public bool? Verbose {
			get {
				return this.VerboseField;
			}
			set {
				this.VerboseField = value;
				this.VerboseSpecified = true;
			}
		}
	}
}
