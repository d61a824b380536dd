/*
 * Wraps one secondary server's address, of the IpAddress type, as a secondary-server-info element.
 * FpolicySetSecondaryServers sends an array of these.
 */
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.Vfiler;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Fpolicy
{ 
    [XmlRoot("secondary-server-info")]
    public class SecondaryServerInfo : NaSerializable
    {
        #region Properties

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
