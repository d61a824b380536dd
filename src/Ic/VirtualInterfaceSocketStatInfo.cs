/*
 * Pairs a channel number with that channel's counters as a virtual-interface-socket-stat-info
 * element. IcGetPerfStatsResult lists one of these per channel.
 */
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.Vfiler;
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Ic
{ 
    [XmlRoot("virtual-interface-socket-stat-info")]
    public class VirtualInterfaceSocketStatInfo : NaSerializable
    {
        #region Properties

        private long? ChannelNumberField;
        [XmlElement("channel-number")]
        [Range(0L, 4294967295L)]
        [Required]
        public long? ChannelNumber
        {
            get { return ChannelNumberField; }
            set { ChannelNumberField = value; }
        }

        private IcCounter[] PerChannelCountersField;
        /// <summary>
        /// This array is Required. Each counter is an ic-counter item inside one
        /// per-channel-counters wrapper, the same IcCounter shape the other Ic results use.
        /// </summary>
        [XmlArrayItem("ic-counter")]
        [XmlArray("per-channel-counters")]
        [Required]
        public IcCounter[] PerChannelCounters
        {
            get { return PerChannelCountersField; }
            set { PerChannelCountersField = value; }
        }
        #endregion Properties
    }

}
