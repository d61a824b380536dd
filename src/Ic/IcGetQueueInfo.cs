/*
 * Models the ic-get-queue-info request for one virtual interface number and its reply. The reply
 * may carry a receive QueueInfo and a send QueueInfo, each holding an id plus the last completed
 * and last polled ids.
 */
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.Vfiler;
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Ic
{ 
    [XmlRoot("ic-get-queue-info")]
    public class IcGetQueueInfo : NaApi<IcGetQueueInfoResult>
    {
        #region Properties

        private long? VirtualInterfaceField;
        /// <summary>
        /// This field is Required and bounded to 0..4294967295. It is stored as long? because the
        /// top of that range exceeds int.
        /// </summary>
        [XmlElement("virtual-interface")]
        [Range(0L, 4294967295L)]
        [Required]
        public long? VirtualInterface
        {
            get { return VirtualInterfaceField; }
            set { VirtualInterfaceField = value; }
        }
        #endregion Properties
    }

    [XmlRoot("results")]
    public class IcGetQueueInfoResult : ApiResult
    {
        #region Properties

        /// <summary>
        /// Neither queue element is Required, so either one may be null after a reply is read.
        /// </summary>
        private QueueInfo RecvQueueInfoField;
        [XmlElement("recv-queue-info")]
        public QueueInfo RecvQueueInfo
        {
            get { return RecvQueueInfoField; }
            set { RecvQueueInfoField = value; }
        }

        private QueueInfo SendQueueInfoField;
        [XmlElement("send-queue-info")]
        public QueueInfo SendQueueInfo
        {
            get { return SendQueueInfoField; }
            set { SendQueueInfoField = value; }
        }
        #endregion Properties
    }

}
