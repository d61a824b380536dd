/*
 * Groups the counters of one port as an nvram-per-port-counters-info element.
 * IcGetErrorStatsResult holds an array of these, one per port number.
 */
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.Vfiler;
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Ic
{ 
    [XmlRoot("nvram-per-port-counters-info")]
    public class NvramPerPortCountersInfo : NaSerializable
    {
        #region Properties

        private IcCounter[] CounterListField;
        /// <summary>
        /// Unlike PortNumber, this array is not Required, so a port entry may arrive without
        /// counters and leave the array null.
        /// </summary>
        [XmlArrayItem("ic-counter")]
        [XmlArray("counter-list")]
        public IcCounter[] CounterList
        {
            get { return CounterListField; }
            set { CounterListField = value; }
        }

        private long? PortNumberField;
        [XmlElement("port-number")]
        [Range(0L, 4294967295L)]
        [Required]
        public long? PortNumber
        {
            get { return PortNumberField; }
            set { PortNumberField = value; }
        }
        #endregion Properties
    }

}
