/*
 * Holds the reply to a net-ping-info request: packet counts and minimum, mean and maximum
 * round-trip times, each an optional int. Like every result class here, its root element is
 * <results>, so the root name does not tell the replies apart; the type the caller deserializes
 * into does. Each value has a matching XmlIgnore'd Specified field that XmlSerializer uses to
 * include or omit the element. Each setter sets that field to true.
 */
namespace GaldaLor.Ontapi.Filer.Net
{
    using System.Xml.Serialization;
    using System;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// The ONTAPI class NetPingInfoResult.
    /// </summary>
    [
    XmlRootAttribute("results")
    ]
    public class NetPingInfoResult : ApiResult
    {

        /// <summary>
        /// Nullable, so a count missing from the reply stays null rather than reading as 0.
        /// </summary>
        private int? PacketsReceivedField;

        /// <summary>
        /// XmlSerializer writes &lt;packets-received&gt; only while this is true; the property
        /// setter raises it.
        /// </summary>
        [XmlIgnore]
        public bool PacketsReceivedSpecified;

        private int? PacketsTransmittedField;

        [XmlIgnore]
        public bool PacketsTransmittedSpecified;

        private int? RoundTripMaximumTimeField;

        [XmlIgnore]
        public bool RoundTripMaximumTimeSpecified;

        private int? RoundTripMeanTimeField;

        [XmlIgnore]
        public bool RoundTripMeanTimeSpecified;

        private int? RoundTripMinimumTimeField;

        [XmlIgnore]
        public bool RoundTripMinimumTimeSpecified;

        // ------------------
        // public constructor
        // ------------------

        public NetPingInfoResult() {}

        // ------------------
        // public properties
        // ------------------

        [XmlElementAttribute("packets-received")]
        [Range(0L, 16L)]
        public int? PacketsReceived {
        	get { return PacketsReceivedField; }
        	set {
        		PacketsReceivedField = value;
        		PacketsReceivedSpecified = true;
        	}
        }

        /// <summary>
        /// Transmitted is declared 1 to 16, but received is declared 0 to 16, so a reply with 4
        /// sent and 0 received lies within both ranges.
        /// </summary>
        [XmlElementAttribute("packets-transmitted")]
        [Range(1L, 16L)]
        public int? PacketsTransmitted {
        	get { return PacketsTransmittedField; }
        	set {
        		PacketsTransmittedField = value;
        		PacketsTransmittedSpecified = true;
        	}
        }

        /// <summary>
        /// 2147483647 is int.MaxValue, so this range admits every non-negative int; the lower bound
        /// of 0 is the only real limit.
        /// </summary>
        [XmlElementAttribute("round-trip-maximum-time")]
        [Range(0L, 2147483647L)]
        public int? RoundTripMaximumTime {
        	get { return RoundTripMaximumTimeField; }
        	set {
        		// Setting the time turns on RoundTripMaximumTimeSpecified even when the value is
        		// null.
        		RoundTripMaximumTimeField = value;
        		RoundTripMaximumTimeSpecified = true;
        	}
        }

        [XmlElementAttribute("round-trip-mean-time")]
        [Range(0L, 2147483647L)]
        public int? RoundTripMeanTime {
        	get { return RoundTripMeanTimeField; }
        	set {
        		RoundTripMeanTimeField = value;
        		RoundTripMeanTimeSpecified = true;
        	}
        }

        /// <summary>
        /// Declares the same bounds as the mean and maximum times; nothing here checks that minimum
        /// ≤ mean ≤ maximum.
        /// </summary>
        [XmlElementAttribute("round-trip-minimum-time")]
        [Range(0L, 2147483647L)]
        public int? RoundTripMinimumTime {
        	get { return RoundTripMinimumTimeField; }
        	set {
        		RoundTripMinimumTimeField = value;
        		RoundTripMinimumTimeSpecified = true;
        	}
        }
    } // class NetPingInfoResult
} // namespace GaldaLor.Ontapi.Filer.Net
