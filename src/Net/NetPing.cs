/*
 * Describes a net-ping request that XmlSerializer writes under a <net-ping> root, with a required
 * host name or address and an optional retry count. The generic argument names NetPingResult as
 * the reply type for this request. The count reaches the XML only when RetryCountSpecified is
 * true, and the property setter is what raises that flag.
 */
namespace GaldaLor.Ontapi.Filer.Net
{
    using System.Xml.Serialization;
    using System;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// The ONTAPI class NetPing.
    /// </summary>
    [
    XmlRootAttribute("net-ping")
    ]
    public class NetPing : NaApi<NetPingResult>
    {

        private string HostNameOrIpAddressField;

        /// <summary>
        /// Nullable, so an unset count stays distinct from any number.
        /// </summary>
        private int? RetryCountField;

        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. XmlSerializer matches the name
        /// XSpecified to the property X and writes &lt;retry-count&gt; only while this is true.
        /// </summary>
        [XmlIgnore]
        public bool RetryCountSpecified;

        // ------------------
        // public constructor
        // ------------------

        public NetPing() {}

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
        /// The declared range is 1 to 5, so 3 lies inside it and 0 or 6 fall outside.
        /// </summary>
        [XmlElementAttribute("retry-count")]
        [Range(1L, 5L)]
        public int? RetryCount {
        	get { return RetryCountField; }
        	set {
        		// Any assignment, null included, turns the flag on; nothing here turns it back
        		// off, so clear it by setting RetryCountSpecified to false directly.
        		RetryCountField = value;
        		RetryCountSpecified = true;
        	}
        }
    } // class NetPing
} // namespace GaldaLor.Ontapi.Filer.Net
