/*
 * Maps one fcp-config-adapter-info element to an object that XmlSerializer can read and write:
 * adapter identity and revisions, link, loop and PCI figures, fabric and connection state, and
 * several flags. Strings pass through as text and are left out of the output while null. Each
 * nullable number or flag has a public companion whose name ends in Specified. Its setter turns
 * that companion on, and XmlSerializer writes the element only while the companion is on, and
 * turns it on when the element appears in input.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fcp73
{
	/// <summary>
	/// The root name is used only when this type is serialized on its own; as a member of a list,
	/// the enclosing array item name is used instead.
	/// </summary>
	[XmlRoot("fcp-config-adapter-info")]
	public class FcpConfigAdapterInfo: NaSerializable
	{
		/// <summary>
		/// XmlSerializer requires this public parameterless constructor to build instances while
		/// reading.
		/// </summary>
		public FcpConfigAdapterInfo() {}
		private string AdapterField;

		/// <summary>
		/// Adapter and Speed are the only members marked Required in this class; every other
		/// element may be missing from a reply.
		/// </summary>
		[XmlElement("adapter", typeof(string))]
		[Required()]
		public string Adapter {
			get {
				return this.AdapterField;
			}
			set {
				this.AdapterField = value;
			}
		}
		private string AdapterTypeField;

		[XmlElement("adapter-type", typeof(string))]
		public string AdapterType {
			get {
				return this.AdapterTypeField;
			}
			set {
				this.AdapterTypeField = value;
			}
		}

		/// <summary>
		/// XmlIgnore keeps the flag itself out of the XML; XmlSerializer matches it to
		/// CacheLineSize by the Specified suffix and checks it on write.
		/// </summary>
		[XmlIgnore()]
		public bool CacheLineSizeSpecified;
		/// <summary>
		/// Read as an xs:long, so text that is not an integer in the long range makes
		/// deserialization throw instead of yielding null.
		/// </summary>
		private long? CacheLineSizeField;

		[XmlElement("cache-line-size")]
		public long? CacheLineSize {
			get {
				return this.CacheLineSizeField;
			}
			set {
				this.CacheLineSizeField = value;
				// Runs for every assignment, null included, so assigning null leaves the flag on;
				// set the flag back to false to drop the element. The same rule holds for every
				// Specified pair below.
				this.CacheLineSizeSpecified = true;
			}
		}
		private string ConnectionEstablishedField;

		/// <summary>
		/// Text, whereas FabricEstablished below is a bool? with its own Specified flag; this
		/// element is not parsed as a boolean.
		/// </summary>
		[XmlElement("connection-established", typeof(string))]
		public string ConnectionEstablished {
			get {
				return this.ConnectionEstablishedField;
			}
			set {
				this.ConnectionEstablishedField = value;
			}
		}

		[XmlIgnore()]
		public bool DataLinkRateSpecified;
		private long? DataLinkRateField;

		[XmlElement("data-link-rate")]
		public long? DataLinkRate {
			get {
				return this.DataLinkRateField;
			}
			set {
				this.DataLinkRateField = value;
				this.DataLinkRateSpecified = true;
			}
		}
		private string ErrorMsgField;

		[XmlElement("error-msg", typeof(string))]
		public string ErrorMsg {
			get {
				return this.ErrorMsgField;
			}
			set {
				this.ErrorMsgField = value;
			}
		}

		[XmlIgnore()]
		public bool ExternalGbicEnabledSpecified;
		/// <summary>
		/// Parsed as xs:boolean, which accepts true, false, 1 and 0.
		/// </summary>
		private bool? ExternalGbicEnabledField;

		[XmlElement("external-gbic-enabled")]
		public bool? ExternalGbicEnabled {
			get {
				return this.ExternalGbicEnabledField;
			}
			set {
				this.ExternalGbicEnabledField = value;
				this.ExternalGbicEnabledSpecified = true;
			}
		}

		[XmlIgnore()]
		public bool FabricEstablishedSpecified;
		private bool? FabricEstablishedField;

		[XmlElement("fabric-established")]
		public bool? FabricEstablished {
			get {
				return this.FabricEstablishedField;
			}
			set {
				this.FabricEstablishedField = value;
				this.FabricEstablishedSpecified = true;
			}
		}
		private string FirmwareRevField;

		[XmlElement("firmware-rev", typeof(string))]
		public string FirmwareRev {
			get {
				return this.FirmwareRevField;
			}
			set {
				this.FirmwareRevField = value;
			}
		}
		private string HardwareRevField;

		[XmlElement("hardware-rev", typeof(string))]
		public string HardwareRev {
			get {
				return this.HardwareRevField;
			}
			set {
				this.HardwareRevField = value;
			}
		}
		private string InfoNameField;

		[XmlElement("info-name", typeof(string))]
		public string InfoName {
			get {
				return this.InfoNameField;
			}
			set {
				this.InfoNameField = value;
			}
		}

		[XmlIgnore()]
		public bool LoopIdSpecified;
		private long? LoopIdField;

		[XmlElement("loop-id")]
		public long? LoopId {
			get {
				return this.LoopIdField;
			}
			set {
				this.LoopIdField = value;
				this.LoopIdSpecified = true;
			}
		}
		private string MediaTypeField;

		[XmlElement("media-type", typeof(string))]
		public string MediaType {
			get {
				return this.MediaTypeField;
			}
			set {
				this.MediaTypeField = value;
			}
		}
		private string NodeNameField;

		[XmlElement("node-name", typeof(string))]
		public string NodeName {
			get {
				return this.NodeNameField;
			}
			set {
				this.NodeNameField = value;
			}
		}

		[XmlIgnore()]
		public bool PacketSizeSpecified;
		private long? PacketSizeField;

		[XmlElement("packet-size")]
		public long? PacketSize {
			get {
				return this.PacketSizeField;
			}
			set {
				this.PacketSizeField = value;
				this.PacketSizeSpecified = true;
			}
		}
		private string PartnerAdapterField;

		[XmlElement("partner-adapter", typeof(string))]
		public string PartnerAdapter {
			get {
				return this.PartnerAdapterField;
			}
			set {
				this.PartnerAdapterField = value;
			}
		}

		[XmlIgnore()]
		public bool PciBusWidthSpecified;
		private long? PciBusWidthField;

		[XmlElement("pci-bus-width")]
		public long? PciBusWidth {
			get {
				return this.PciBusWidthField;
			}
			set {
				this.PciBusWidthField = value;
				this.PciBusWidthSpecified = true;
			}
		}

		[XmlIgnore()]
		public bool PciClockSpeedSpecified;
		private long? PciClockSpeedField;

		[XmlElement("pci-clock-speed")]
		public long? PciClockSpeed {
			get {
				return this.PciClockSpeedField;
			}
			set {
				this.PciClockSpeedField = value;
				this.PciClockSpeedSpecified = true;
			}
		}

		[XmlIgnore()]
		public bool PortAddressSpecified;
		private long? PortAddressField;

		[XmlElement("port-address")]
		public long? PortAddress {
			get {
				return this.PortAddressField;
			}
			set {
				this.PortAddressField = value;
				this.PortAddressSpecified = true;
			}
		}

		[XmlIgnore()]
		public bool PortIdSpecified;
		private long? PortIdField;

		[XmlElement("port-id")]
		public long? PortId {
			get {
				return this.PortIdField;
			}
			set {
				this.PortIdField = value;
				this.PortIdSpecified = true;
			}
		}
		private string PortNameField;

		[XmlElement("port-name", typeof(string))]
		public string PortName {
			get {
				return this.PortNameField;
			}
			set {
				this.PortNameField = value;
			}
		}
		private string SpeedField;

		/// <summary>
		/// Required, yet kept as text rather than a number like DataLinkRate, so its value is
		/// neither parsed nor range checked.
		/// </summary>
		[XmlElement("speed", typeof(string))]
		[Required()]
		public string Speed {
			get {
				return this.SpeedField;
			}
			set {
				this.SpeedField = value;
			}
		}

		[XmlIgnore()]
		public bool SramParityEnabledSpecified;
		private bool? SramParityEnabledField;

		[XmlElement("sram-parity-enabled")]
		public bool? SramParityEnabled {
			get {
				return this.SramParityEnabledField;
			}
			set {
				this.SramParityEnabledField = value;
				this.SramParityEnabledSpecified = true;
			}
		}

		[XmlIgnore()]
		public bool StandbySpecified;
		private bool? StandbyField;

		[XmlElement("standby")]
		public bool? Standby {
			get {
				return this.StandbyField;
			}
			set {
				this.StandbyField = value;
				this.StandbySpecified = true;
			}
		}
		/// <summary>
		/// Plain text with no Specified companion, so it is written whenever it is not null.
		/// </summary>
		private string StateField;

		[XmlElement("state", typeof(string))]
		public string State {
			get {
				return this.StateField;
			}
			set {
				this.StateField = value;
			}
		}
	}
}
