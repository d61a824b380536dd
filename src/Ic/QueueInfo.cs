/*
 * Holds one queue's position as a queue-info element: its id plus the last completed and last
 * polled ids. IcGetQueueInfoResult uses it for both its send queue and its receive queue.
 */
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.Vfiler;
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Ic
{ 
    [XmlRoot("queue-info")]
    public class QueueInfo : NaSerializable
    {
        #region Properties

        private decimal? IdField;
        /// <summary>
        /// All three ids share the 0..18446744073709551615 range, which overflows long. Each is
        /// therefore a decimal?, which is exact for every integer in that range.
        /// </summary>
        [XmlElement("id")]
        [Range(0, 18446744073709551615)]
        [Required]
        public decimal? Id
        {
            get { return IdField; }
            set { IdField = value; }
        }

        private decimal? LastCompleteIdField;
        [XmlElement("last-complete-id")]
        [Range(0, 18446744073709551615)]
        [Required]
        public decimal? LastCompleteId
        {
            get { return LastCompleteIdField; }
            set { LastCompleteIdField = value; }
        }

        private decimal? LastPolledIdField;
        [XmlElement("last-polled-id")]
        [Range(0, 18446744073709551615)]
        [Required]
        public decimal? LastPolledId
        {
            get { return LastPolledIdField; }
            set { LastPolledIdField = value; }
        }
        #endregion Properties
    }

}
