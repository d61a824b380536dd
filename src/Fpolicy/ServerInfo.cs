/*
 * Describes one policy server as a server-info element. It carries the server's address and
 * screened-file count, both required, plus an optional offline filter bit string and an optional
 * asynchronous flag.
 */
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.Vfiler;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Fpolicy
{ 
    [XmlRoot("server-info")]
    public class ServerInfo : NaSerializable
    {
        #region Properties

        private bool? IsAsynchronousField;
        [XmlElement("is-asynchronous")]
        public bool? IsAsynchronous
        {
            get { return IsAsynchronousField; }
            set
            {
                IsAsynchronousField = value;
                // Any assignment, null included, sets the flag, so XmlSerializer stops skipping
                // is-asynchronous. A fresh object leaves the flag false and the element out.
                IsAsynchronousSpecified = true;
	        }
        }
        /// <summary>
        /// XmlSerializer pairs a public bool whose name ends in Specified with the matching member.
        /// XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnore]
        public bool IsAsynchronousSpecified;

        private long? NumberOfScreenedFilesField;
        [XmlElement("number-of-screened-files")]
        [Required]
        public long? NumberOfScreenedFiles
        {
            get { return NumberOfScreenedFilesField; }
            set { NumberOfScreenedFilesField = value; }
        }

        private string OfflineFilterBitField;
        [XmlElement("offline-filter-bit")]
        public string OfflineFilterBit
        {
            get { return OfflineFilterBitField; }
            set { OfflineFilterBitField = value; }
        }

        private IpAddress ServerIpField;
        [XmlElement("server-ip")]
        [Required]
        public IpAddress ServerIp
        {
            get { return ServerIpField; }
            set { ServerIpField = value; }
        }
        #endregion Properties
    }

}
