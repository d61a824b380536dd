/*
 * Holds one entry of a policy's monitored-operations list as a monitored-operation-info element
 * carrying a single required operation string. PolicyInfo keeps an array of these.
 */
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.Vfiler;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Fpolicy
{ 
    [XmlRoot("monitored-operation-info")]
    public class MonitoredOperationInfo : NaSerializable
    {
        #region Properties

        private string OperationField;
        [XmlElement("operation")]
        [Required]
        public string Operation
        {
            get { return OperationField; }
            set { OperationField = value; }
        }
        #endregion Properties
    }

}
