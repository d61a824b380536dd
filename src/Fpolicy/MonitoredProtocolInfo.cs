/*
 * Holds one entry of a policy's monitored-protocols list as a monitored-protocol-info element
 * carrying a single required protocol string. PolicyInfo keeps an array of these.
 */
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.Vfiler;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Fpolicy
{ 
    [XmlRoot("monitored-protocol-info")]
    public class MonitoredProtocolInfo : NaSerializable
    {
        #region Properties

        private string ProtocolField;
        [XmlElement("protocol")]
        [Required]
        public string Protocol
        {
            get { return ProtocolField; }
            set { ProtocolField = value; }
        }
        #endregion Properties
    }

}
