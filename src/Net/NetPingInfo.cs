/*
 * Describes a net-ping-info request with a required host name or address and an optional packet
 * count. The generic argument pairs it with NetPingInfoResult. As in NetPing, the count is
 * serialized only after its Specified flag has been raised, either by the setter or by hand.
 */
namespace GaldaLor.Ontapi.Filer.Net
{
    using System.Xml.Serialization;
    using System;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// The ONTAPI class NetPingInfo.
    /// </summary>
    [
    XmlRootAttribute("net-ping-info")
    ]
    public class NetPingInfo : NaApi<NetPingInfoResult>
    {

        private string HostNameOrIpAddressField;

        private int? PingCountField;

        /// <summary>
        /// XmlSerializer reads this flag to decide whether &lt;ping-count&gt; is written; XmlIgnore
        /// keeps the flag out of the XML.
        /// </summary>
        [XmlIgnore]
        public bool PingCountSpecified;

        // ------------------
        // public constructor
        // ------------------

        public NetPingInfo() {}

        // ------------------
        // public properties
        // ------------------

        [XmlElementAttribute("host-name-or-ip-address")]
        [Required]
        public string HostNameOrIpAddress {
        	get { return HostNameOrIpAddressField; }
        	set { HostNameOrIpAddressField = value; }
        }

        /// <summary>
        /// The declared range is 1 to 16, the same bounds that NetPingInfoResult declares for
        /// PacketsTransmitted.
        /// </summary>
        [XmlElementAttribute("ping-count")]
        [Range(1L, 16L)]
        public int? PingCount {
        	get { return PingCountField; }
        	set {
        		// Setting the value, even to null, marks it as specified; the flag stays true
        		// until it is reset directly.
        		PingCountField = value;
        		PingCountSpecified = true;
        	}
        }
    } // class NetPingInfo
} // namespace GaldaLor.Ontapi.Filer.Net
