using System.Xml.Schema;
using System.Xml.Serialization;
using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fcp73
{
	/// <summary>
	/// Counters and SFP details for one adapter. Every member is marked required, so a reply
	/// missing any of them is expected to fail validation.
	/// </summary>
	[XmlRoot("fcp-adapter-stats-info")]
	public class FcpAdapterStatsInfo : NaSerializable {
		#region Fields

		private string AdapterField;

		/// <summary>
		/// The counters are nullable longs with no declared range. Null means the element was not
		/// read, not that the count is zero.
		/// </summary>
		private global::System.Nullable<long> AdapterResetsField;

		/// <summary>
		/// Per the member summary this counts errors in the current period, so after a stats reset
		/// it starts again from the reset point.
		/// </summary>
		private global::System.Nullable<long> CrcErrorsField;

		private global::System.Nullable<long> DiscardedFramesField;

		/// <summary>
		/// Overruns and underruns are separate counters under the same description. They are not
		/// meant to be added together.
		/// </summary>
		private global::System.Nullable<long> FrameOverrunsField;

		private global::System.Nullable<long> FrameUnderrunsField;

		private global::System.Nullable<long> InitiatorsConnectedField;

		private global::System.Nullable<long> InvalidXmitWordsField;

		/// <summary>
		/// The name says Spf while the other members say Sfp. The XML element uses the same
		/// spelling as the property, so renaming it breaks the mapping.
		/// </summary>
		private global::System.Nullable<bool> IsSpfOpticalTransceiverValidField;

		/// <summary>
		/// Counts resets caused by link errors. Every adapter reset is counted in AdapterResets.
		/// </summary>
		private global::System.Nullable<long> LinkBreaksField;

		private global::System.Nullable<long> LipResetsField;

		/// <summary>
		/// LR frames are counted in each direction, so received and sent are separate members.
		/// </summary>
		private global::System.Nullable<long> LrReceivedField;

		private global::System.Nullable<long> LrSentField;

		private global::System.Nullable<long> NosReceivedField;

		private global::System.Nullable<long> OlsReceivedField;

		private global::System.Nullable<long> ProtocolErrorsField;

		/// <summary>
		/// This is a capacity, not a running count. It does not grow like the error counters.
		/// </summary>
		private global::System.Nullable<long> QueueDepthField;

		private global::System.Nullable<long> ScsiRequestsDroppedField;

		/// <summary>
		/// The SFP fields are text and are passed through exactly as reported.
		/// </summary>
		private string SfpConnectorField;

		private string SfpDateCodeField;

		private string SfpEncodingField;

		/// <summary>
		/// The misspelled name matches the element sfp-fc-speed-capabilties. Correcting only one of
		/// them breaks deserialization.
		/// </summary>
		private string SfpFcSpeedCapabiltiesField;

		private string SfpFormfactorField;

		private string SfpPartNumberField;

		private string SfpRevField;

		private string SfpSerialNumberField;

		private string SfpVendorNameField;

		private string SfpVendorOuiField;

		/// <summary>
		/// Numeric, unlike the other SFP fields, so a value that is not an integer fails to parse.
		/// </summary>
		private global::System.Nullable<long> SfpWavelengthField;

		private global::System.Nullable<long> SpuriousInterruptsField;

		/// <summary>
		/// Logins and logouts are kept apart. Their difference is not the connected count, which
		/// InitiatorsConnected reports.
		/// </summary>
		private global::System.Nullable<long> TotalLoginsField;

		private global::System.Nullable<long> TotalLogoutsField;
		#endregion
		#region Constructors

		#endregion
		#region Properties

		///<summary> 
		///The slot name of the adapter to be
		///reset.
		///</summary>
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

		///<summary> 
		///The number of adapter resetsLink breaks
		///</summary>
		[XmlElement("adapter-resets")]
		[Required()]
		public global::System.Nullable<long> AdapterResets {
			get {
				return AdapterResetsField;
			}
			set {
				AdapterResetsField = value;
			}
		}

		///<summary> 
		///CRC errors encountered by the Fibre Channel adapter in this
		///period.
		///</summary>
		[XmlElement("crc-errors")]
		[Required()]
		public global::System.Nullable<long> CrcErrors {
			get {
				return CrcErrorsField;
			}
			set {
				CrcErrorsField = value;
			}
		}

		///<summary> 
		///Discarded frames
		///</summary>
		[XmlElement("discarded-frames")]
		[Required()]
		public global::System.Nullable<long> DiscardedFrames {
			get {
				return DiscardedFramesField;
			}
			set {
				DiscardedFramesField = value;
			}
		}

		///<summary> 
		///Fibre Channel protocol frame errors: the hardware is unable to
		///transmit or receive frames data to or from host computer.
		///</summary>
		[XmlElement("frame-overruns")]
		[Required()]
		public global::System.Nullable<long> FrameOverruns {
			get {
				return FrameOverrunsField;
			}
			set {
				FrameOverrunsField = value;
			}
		}

		///<summary> 
		///Fibre Channel protocol frame errors: the hardware is unable to
		///transmit or receive frames data to or from host computer.
		///</summary>
		[XmlElement("frame-underruns")]
		[Required()]
		public global::System.Nullable<long> FrameUnderruns {
			get {
				return FrameUnderrunsField;
			}
			set {
				FrameUnderrunsField = value;
			}
		}

		///<summary> 
		///Number of currently known connected initiators
		///</summary>
		[XmlElement("initiators-connected")]
		[Required()]
		public global::System.Nullable<long> InitiatorsConnected {
			get {
				return InitiatorsConnectedField;
			}
			set {
				InitiatorsConnectedField = value;
			}
		}

		///<summary> 
		///Invalid transport words
		///</summary>
		[XmlElement("invalid-xmit-words")]
		[Required()]
		public global::System.Nullable<long> InvalidXmitWords {
			get {
				return InvalidXmitWordsField;
			}
			set {
				InvalidXmitWordsField = value;
			}
		}

		///<summary> 
		///True if an SPF Optical Transceiver is present.
		///</summary>
		[XmlElement("is-spf-optical-transceiver-valid")]
		[Required()]
		public global::System.Nullable<bool> IsSpfOpticalTransceiverValid {
			get {
				return IsSpfOpticalTransceiverValidField;
			}
			set {
				IsSpfOpticalTransceiverValidField = value;
			}
		}

		///<summary> 
		///The number of adapter resets associated with link errors
		///</summary>
		[XmlElement("link-breaks")]
		[Required()]
		public global::System.Nullable<long> LinkBreaks {
			get {
				return LinkBreaksField;
			}
			set {
				LinkBreaksField = value;
			}
		}

		///<summary> 
		///The number of the adapter resets to invoke a link re-initialization
		///</summary>
		[XmlElement("lip-resets")]
		[Required()]
		public global::System.Nullable<long> LipResets {
			get {
				return LipResetsField;
			}
			set {
				LipResetsField = value;
			}
		}

		///<summary> 
		///Link reset (LR) ELS frames
		///</summary>
		[XmlElement("lr-received")]
		[Required()]
		public global::System.Nullable<long> LrReceived {
			get {
				return LrReceivedField;
			}
			set {
				LrReceivedField = value;
			}
		}

		///<summary> 
		///Link reset (LR) ELS frames
		///</summary>
		[XmlElement("lr-sent")]
		[Required()]
		public global::System.Nullable<long> LrSent {
			get {
				return LrSentField;
			}
			set {
				LrSentField = value;
			}
		}

		///<summary> 
		///Not operational (NOS) received count
		///</summary>
		[XmlElement("nos-received")]
		[Required()]
		public global::System.Nullable<long> NosReceived {
			get {
				return NosReceivedField;
			}
			set {
				NosReceivedField = value;
			}
		}

		///<summary> 
		///Offline (OLS) received count
		///</summary>
		[XmlElement("ols-received")]
		[Required()]
		public global::System.Nullable<long> OlsReceived {
			get {
				return OlsReceivedField;
			}
			set {
				OlsReceivedField = value;
			}
		}

		///<summary> 
		///Number of protocol errors if the Fibre Channel adapter, fabric,
		///or host computer has a problem with GaldaLor's Fibre Channel protocol
		///</summary>
		[XmlElement("protocol-errors")]
		[Required()]
		public global::System.Nullable<long> ProtocolErrors {
			get {
				return ProtocolErrorsField;
			}
			set {
				ProtocolErrorsField = value;
			}
		}

		///<summary> 
		///The number of SCSI commands that can be received at one time
		///</summary>
		[XmlElement("queue-depth")]
		[Required()]
		public global::System.Nullable<long> QueueDepth {
			get {
				return QueueDepthField;
			}
			set {
				QueueDepthField = value;
			}
		}

		///<summary> 
		///Number of SCSI frames the target dropped due to firmware error
		///</summary>
		[XmlElement("scsi-requests-dropped")]
		[Required()]
		public global::System.Nullable<long> ScsiRequestsDropped {
			get {
				return ScsiRequestsDroppedField;
			}
			set {
				ScsiRequestsDroppedField = value;
			}
		}

		///<summary> 
		///SFP connector
		///</summary>
		[XmlElement("sfp-connector")]
		[Required()]
		public string SfpConnector {
			get {
				return SfpConnectorField;
			}
			set {
				SfpConnectorField = value;
			}
		}

		///<summary> 
		///SFP date code
		///</summary>
		[XmlElement("sfp-date-code")]
		[Required()]
		public string SfpDateCode {
			get {
				return SfpDateCodeField;
			}
			set {
				SfpDateCodeField = value;
			}
		}

		///<summary> 
		///SFP encoding
		///</summary>
		[XmlElement("sfp-encoding")]
		[Required()]
		public string SfpEncoding {
			get {
				return SfpEncodingField;
			}
			set {
				SfpEncodingField = value;
			}
		}

		///<summary> 
		///SFP FC speed capabilties
		///</summary>
		[XmlElement("sfp-fc-speed-capabilties")]
		[Required()]
		public string SfpFcSpeedCapabilties {
			get {
				return SfpFcSpeedCapabiltiesField;
			}
			set {
				SfpFcSpeedCapabiltiesField = value;
			}
		}

		///<summary> 
		///SFP form factor
		///</summary>
		[XmlElement("sfp-formfactor")]
		[Required()]
		public string SfpFormfactor {
			get {
				return SfpFormfactorField;
			}
			set {
				SfpFormfactorField = value;
			}
		}

		///<summary> 
		///SFP part number
		///</summary>
		[XmlElement("sfp-part-number")]
		[Required()]
		public string SfpPartNumber {
			get {
				return SfpPartNumberField;
			}
			set {
				SfpPartNumberField = value;
			}
		}

		///<summary> 
		///SFP revision
		///</summary>
		[XmlElement("sfp-rev")]
		[Required()]
		public string SfpRev {
			get {
				return SfpRevField;
			}
			set {
				SfpRevField = value;
			}
		}

		///<summary> 
		///SFP serial number
		///</summary>
		[XmlElement("sfp-serial-number")]
		[Required()]
		public string SfpSerialNumber {
			get {
				return SfpSerialNumberField;
			}
			set {
				SfpSerialNumberField = value;
			}
		}

		///<summary> 
		///SFP vendor name
		///</summary>
		[XmlElement("sfp-vendor-name")]
		[Required()]
		public string SfpVendorName {
			get {
				return SfpVendorNameField;
			}
			set {
				SfpVendorNameField = value;
			}
		}

		///<summary> 
		///SFP vendor OUI
		///</summary>
		[XmlElement("sfp-vendor-oui")]
		[Required()]
		public string SfpVendorOui {
			get {
				return SfpVendorOuiField;
			}
			set {
				SfpVendorOuiField = value;
			}
		}

		///<summary> 
		///SFP wavelength
		///</summary>
		[XmlElement("sfp-wavelength")]
		[Required()]
		public global::System.Nullable<long> SfpWavelength {
			get {
				return SfpWavelengthField;
			}
			set {
				SfpWavelengthField = value;
			}
		}

		///<summary> 
		///Spurious interrupts
		///</summary>
		[XmlElement("spurious-interrupts")]
		[Required()]
		public global::System.Nullable<long> SpuriousInterrupts {
			get {
				return SpuriousInterruptsField;
			}
			set {
				SpuriousInterruptsField = value;
			}
		}

		///<summary> 
		///Total logins
		///</summary>
		[XmlElement("total-logins")]
		[Required()]
		public global::System.Nullable<long> TotalLogins {
			get {
				return TotalLoginsField;
			}
			set {
				TotalLoginsField = value;
			}
		}

		///<summary> 
		///Total logouts
		///</summary>
		[XmlElement("total-logouts")]
		[Required()]
		public global::System.Nullable<long> TotalLogouts {
			get {
				return TotalLogoutsField;
			}
			set {
				TotalLogoutsField = value;
			}
		}
		#endregion
	}
}
