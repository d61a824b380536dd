/*
 * Describes one adapter and the initiators connected to it, and serves as the item type of
 * FcpAdapterInitiatorsListInfoResult's array. The adapter name and the initiator list are both
 * marked Required.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fcp73
{
	[XmlRoot("fcp-adapter-initiators-info")]
	public class FcpAdapterInitiatorsInfo : NaSerializable {
		#region Fields

		private string AdapterField;

		private FcpConnectedInitiatorInfo[] FcpConnectedInitiatorsField;
		#endregion
		#region Constructors

		#endregion
		#region Properties

		[XmlElement("adapter")]
		[Required()]
		public string Adapter {
			get {
				return AdapterField;
			}
			set {
				AdapterField = value;
			}
		}

		/// <summary>
		/// Serialized as a "fcp-connected-initiators" wrapper element that holds one
		/// "fcp-connected-initiator-info" element per array entry.
		/// </summary>
		[XmlArrayItem("fcp-connected-initiator-info")]
		[XmlArray("fcp-connected-initiators")]
		[Required()]
		public FcpConnectedInitiatorInfo[] FcpConnectedInitiators {
			get {
				return FcpConnectedInitiatorsField;
			}
			set {
				FcpConnectedInitiatorsField = value;
			}
		}
		#endregion
	}
}
