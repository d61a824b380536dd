/*
 * Models the ic-get-error-stats request, with one optional verbose flag, and its results reply.
 * The reply gathers several IcCounter arrays, per-port Nvram counter sets, per-link parameter
 * records and two scalar fields. Only the peer connect stats, the sfo connection state and the sfo
 * NIC number are marked Required. The other fields may be missing and then stay null.
 */
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.Vfiler;
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Ic
{ 
    [XmlRoot("ic-get-error-stats")]
    public class IcGetErrorStats : NaApi<IcGetErrorStatsResult>
    {
        #region Properties

        private bool? VerboseField;
        [XmlElement("verbose")]
        public bool? Verbose
        {
            get { return VerboseField; }
            set
            {
                VerboseField = value;
                // Setting Verbose, even to null, marks it specified, so XmlSerializer writes the
                // verbose element. If Verbose is left untouched, the request goes out without it.
                VerboseSpecified = true;
	        }
        }
        [XmlIgnore]
        public bool VerboseSpecified;
        #endregion Properties
    }

    [XmlRoot("results")]
    public class IcGetErrorStatsResult : ApiResult
    {
        #region Properties

        private long? ActiveLogicalLinkField;
        [XmlElement("active-logical-link")]
        [Range(0L, 4294967295L)]
        public long? ActiveLogicalLink
        {
            get { return ActiveLogicalLinkField; }
            set
            {
                ActiveLogicalLinkField = value;
                // This is the only field of this result with a Specified flag. When a reply
                // containing active-logical-link is read, the setter runs and leaves the flag
                // true; otherwise it stays false.
                ActiveLogicalLinkSpecified = true;
	        }
        }
        [XmlIgnore]
        public bool ActiveLogicalLinkSpecified;

        private IcCounter[] NvramHardwareErrorStatsField;
        /// <summary>
        /// The four IcCounter arrays share the ic-counter item name and differ only in their
        /// wrapper element. That wrapper decides which group a counter lands in.
        /// </summary>
        [XmlArrayItem("ic-counter")]
        [XmlArray("nvram-hardware-error-stats")]
        public IcCounter[] NvramHardwareErrorStats
        {
            get { return NvramHardwareErrorStatsField; }
            set { NvramHardwareErrorStatsField = value; }
        }

        private IcCounter[] NvramHardwarePerfStatsField;
        [XmlArrayItem("ic-counter")]
        [XmlArray("nvram-hardware-perf-stats")]
        public IcCounter[] NvramHardwarePerfStats
        {
            get { return NvramHardwarePerfStatsField; }
            set { NvramHardwarePerfStatsField = value; }
        }

        /// <summary>
        /// Each entry holds one port number with its own counter list, so the counters here are
        /// grouped per port rather than kept in one flat list.
        /// </summary>
        private NvramPerPortCountersInfo[] NvramPerPortCountersField;
        [XmlArrayItem("nvram-per-port-counters-info")]
        [XmlArray("nvram-per-port-counters")]
        public NvramPerPortCountersInfo[] NvramPerPortCounters
        {
            get { return NvramPerPortCountersField; }
            set { NvramPerPortCountersField = value; }
        }

        private IcCounter[] NvramSoftwareCountersField;
        [XmlArrayItem("ic-counter")]
        [XmlArray("nvram-software-counters")]
        public IcCounter[] NvramSoftwareCounters
        {
            get { return NvramSoftwareCountersField; }
            set { NvramSoftwareCountersField = value; }
        }

        private IcCounter[] PeerConnectStatsField;
        [XmlArrayItem("ic-counter")]
        [XmlArray("peer-connect-stats")]
        [Required]
        public IcCounter[] PeerConnectStats
        {
            get { return PeerConnectStatsField; }
            set { PeerConnectStatsField = value; }
        }

        private PerLinkParametersInfo[] PerLinkParametersField;
        [XmlArrayItem("per-link-parameters-info")]
        [XmlArray("per-link-parameters")]
        public PerLinkParametersInfo[] PerLinkParameters
        {
            get { return PerLinkParametersField; }
            set { PerLinkParametersField = value; }
        }

        private string SfoConnectionStateField;
        [XmlElement("sfo-connection-state")]
        [Required]
        public string SfoConnectionState
        {
            get { return SfoConnectionStateField; }
            set { SfoConnectionStateField = value; }
        }

        /// <summary>
        /// Like ActiveLogicalLink, this field is bounded to 0..4294967295, but it is Required and
        /// has no Specified flag.
        /// </summary>
        private long? SfoNicUsedField;
        [XmlElement("sfo-nic-used")]
        [Range(0L, 4294967295L)]
        [Required]
        public long? SfoNicUsed
        {
            get { return SfoNicUsedField; }
            set { SfoNicUsedField = value; }
        }
        #endregion Properties
    }

}
