/*
 * Holds the state of one clone operation as read from or written to an "ops-info" XML element.
 * Each property only stores into and returns its private backing field. The four numeric values
 * are nullable, and each has a public bool flag named with a Specified suffix. Their setters turn
 * that flag on, and XmlSerializer checks such flags to decide whether to write the matching
 * element, so a value assigned in code is emitted and one never touched is not.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Clone73
{
	[XmlRoot("ops-info")]
	public class OpsInfo : NaSerializable {
		#region Fields

		private BlockRange[] BlockRangesField;

		private global::System.Nullable<decimal> BlocksCopiedField;

		/// <summary>
		/// XmlIgnore keeps this flag out of the XML itself. Any assignment to BlocksCopied sets it
		/// to true, including an assignment of null.
		/// </summary>
		[XmlIgnore()]
		public bool BlocksCopiedSpecified;

		private CloneId CloneIdField;

		private string CloneStateField;

		private string CloneTypeField;

		private string DestinationFileField;

		private global::System.Nullable<long> ErrorField;

		[XmlIgnore()]
		public bool ErrorSpecified;

		private global::System.Nullable<int> PercentDoneField;

		[XmlIgnore()]
		public bool PercentDoneSpecified;

		private string ReasonField;

		private string SourceFileField;

		private global::System.Nullable<decimal> TotalBlocksField;

		[XmlIgnore()]
		public bool TotalBlocksSpecified;
		#endregion
		#region Constructors

		#endregion
		#region Properties

		/// <summary>
		/// Written as a "block-ranges" wrapper element that holds one "block-range" element for
		/// each array entry.
		/// </summary>
		[XmlArrayItem("block-range")]
		[XmlArray("block-ranges")]
		public BlockRange[] BlockRanges {
			get {
				return BlockRangesField;
			}
			set {
				BlockRangesField = value;
			}
		}

		[XmlElement("blocks-copied")]
		[Range(0d, 1.8446744073709552E+19d)]
		public global::System.Nullable<decimal> BlocksCopied {
			get {
				return BlocksCopiedField;
			}
			set {
				BlocksCopiedField = value;
				BlocksCopiedSpecified = true;
			}
		}

		[XmlElement("clone-id")]
		public CloneId CloneId {
			get {
				return CloneIdField;
			}
			set {
				CloneIdField = value;
			}
		}

		/// <summary>
		/// CloneState is the only member of this class that carries the Required attribute.
		/// </summary>
		[XmlElement("clone-state")]
		[Required()]
		public string CloneState {
			get {
				return CloneStateField;
			}
			set {
				CloneStateField = value;
			}
		}

		[XmlElement("clone-type")]
		public string CloneType {
			get {
				return CloneTypeField;
			}
			set {
				CloneTypeField = value;
			}
		}

		[XmlElement("destination-file")]
		public string DestinationFile {
			get {
				return DestinationFileField;
			}
			set {
				DestinationFileField = value;
			}
		}

		[XmlElement("error")]
		public global::System.Nullable<long> Error {
			get {
				return ErrorField;
			}
			set {
				ErrorField = value;
				ErrorSpecified = true;
			}
		}

		/// <summary>
		/// Range limits this to 0 through 100, so a value such as 150 falls outside it.
		/// </summary>
		[XmlElement("percent-done")]
		[Range(0L, 100L)]
		public global::System.Nullable<int> PercentDone {
			get {
				return PercentDoneField;
			}
			set {
				PercentDoneField = value;
				PercentDoneSpecified = true;
			}
		}

		[XmlElement("reason")]
		public string Reason {
			get {
				return ReasonField;
			}
			set {
				ReasonField = value;
			}
		}

		[XmlElement("source-file")]
		public string SourceFile {
			get {
				return SourceFileField;
			}
			set {
				SourceFileField = value;
			}
		}

		[XmlElement("total-blocks")]
		[Range(0d, 1.8446744073709552E+19d)]
		public global::System.Nullable<decimal> TotalBlocks {
			get {
				return TotalBlocksField;
			}
			set {
				TotalBlocksField = value;
				TotalBlocksSpecified = true;
			}
		}
		#endregion
	}
}
