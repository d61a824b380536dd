/*
 * Describes one link as a per-link-parameters-info element. It holds the link number, link and
 * port state strings, the port MTU, and the num-mad-sent, num-mad-received and num-recv-desc
 * counts. Every property is marked Required.
 */
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.Vfiler;
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Ic
{ 
    [XmlRoot("per-link-parameters-info")]
    public class PerLinkParametersInfo : NaSerializable
    {
        #region Properties

        private long? LinkNumberField;
        /// <summary>
        /// Every numeric field here is ranged 0..4294967295. A long? holds that full range, which
        /// int cannot, and null marks a value the reply did not contain.
        /// </summary>
        [XmlElement("link-number")]
        [Range(0L, 4294967295L)]
        [Required]
        public long? LinkNumber
        {
            get { return LinkNumberField; }
            set { LinkNumberField = value; }
        }

        private string LinkStateField;
        /// <summary>
        /// LinkState and PortState are kept as raw strings, so this class checks no set of allowed
        /// values.
        /// </summary>
        [XmlElement("link-state")]
        [Required]
        public string LinkState
        {
            get { return LinkStateField; }
            set { LinkStateField = value; }
        }

        private long? NumMadReceivedField;
        /// <summary>
        /// The received and sent counts are separate fields, each with the same bounds as the link
        /// number.
        /// </summary>
        [XmlElement("num-mad-received")]
        [Range(0L, 4294967295L)]
        [Required]
        public long? NumMadReceived
        {
            get { return NumMadReceivedField; }
            set { NumMadReceivedField = value; }
        }

        private long? NumMadSentField;
        [XmlElement("num-mad-sent")]
        [Range(0L, 4294967295L)]
        [Required]
        public long? NumMadSent
        {
            get { return NumMadSentField; }
            set { NumMadSentField = value; }
        }

        private long? NumRecvDescField;
        [XmlElement("num-recv-desc")]
        [Range(0L, 4294967295L)]
        [Required]
        public long? NumRecvDesc
        {
            get { return NumRecvDescField; }
            set { NumRecvDescField = value; }
        }

        private long? PortMtuField;
        [XmlElement("port-mtu")]
        [Range(0L, 4294967295L)]
        [Required]
        public long? PortMtu
        {
            get { return PortMtuField; }
            set { PortMtuField = value; }
        }

        private string PortStateField;
        [XmlElement("port-state")]
        [Required]
        public string PortState
        {
            get { return PortStateField; }
            set { PortStateField = value; }
        }
        #endregion Properties
    }

}
