/*
 * Describes one file policy as a policy-info element: its name, its enabled flag, two screening
 * counters, and the operations and protocols it monitors. The two list properties nest
 * MonitoredOperationInfo and MonitoredProtocolInfo items under their own wrapper elements. Each
 * list therefore round-trips as one wrapper holding one child element per entry, and every
 * property is marked Required.
 */
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.Vfiler;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Fpolicy
{ 
    [XmlRoot("policy-info")]
    public class PolicyInfo : NaSerializable
    {
        #region Properties

        private bool? IsEnabledField;
        [XmlElement("is-enabled")]
        [Required]
        public bool? IsEnabled
        {
            get { return IsEnabledField; }
            set { IsEnabledField = value; }
        }

        private MonitoredOperationInfo[] MonitoredOperationsField;
        /// <summary>
        /// XmlArray names the wrapper and XmlArrayItem names each child, giving
        /// monitored-operations containing monitored-operation-info elements. MonitoredProtocols
        /// below follows the same shape.
        /// </summary>
        [XmlArrayItem("monitored-operation-info")]
        [XmlArray("monitored-operations")]
        [Required]
        public MonitoredOperationInfo[] MonitoredOperations
        {
            get { return MonitoredOperationsField; }
            set { MonitoredOperationsField = value; }
        }

        private MonitoredProtocolInfo[] MonitoredProtocolsField;
        [XmlArrayItem("monitored-protocol-info")]
        [XmlArray("monitored-protocols")]
        [Required]
        public MonitoredProtocolInfo[] MonitoredProtocols
        {
            get { return MonitoredProtocolsField; }
            set { MonitoredProtocolsField = value; }
        }

        private string NameField;
        [XmlElement("name")]
        [Required]
        public string Name
        {
            get { return NameField; }
            set { NameField = value; }
        }

        /// <summary>
        /// Both counters are long?, so a missing element leaves null, which a caller can tell apart
        /// from a real count of zero.
        /// </summary>
        private long? NumberOfScreenFailuresField;
        [XmlElement("number-of-screen-failures")]
        [Required]
        public long? NumberOfScreenFailures
        {
            get { return NumberOfScreenFailuresField; }
            set { NumberOfScreenFailuresField = value; }
        }

        private long? NumberOfScreenedFilesField;
        [XmlElement("number-of-screened-files")]
        [Required]
        public long? NumberOfScreenedFiles
        {
            get { return NumberOfScreenedFilesField; }
            set { NumberOfScreenedFilesField = value; }
        }
        #endregion Properties
    }

}
