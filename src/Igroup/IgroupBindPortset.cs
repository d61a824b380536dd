/*
 * Models the igroup-bind-portset request, which names an initiator group and a portset to bind it
 * to, and its empty results reply. Both names are Required strings.
 */
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.Vfiler;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Igroup
{ 
    [XmlRoot("igroup-bind-portset")]
    public class IgroupBindPortset : NaApi<IgroupBindPortsetResult>
    {
        #region Properties

        private string InitiatorGroupNameField;
        [XmlElement("initiator-group-name")]
        [Required]
        public string InitiatorGroupName
        {
            get { return InitiatorGroupNameField; }
            set { InitiatorGroupNameField = value; }
        }

        private string PortsetNameField;
        /// <summary>
        /// This request has no force flag or other optional member, so it carries only these two
        /// elements.
        /// </summary>
        [XmlElement("portset-name")]
        [Required]
        public string PortsetName
        {
            get { return PortsetNameField; }
            set { PortsetNameField = value; }
        }
        #endregion Properties
    }

    [XmlRoot("results")]
    public class IgroupBindPortsetResult : ApiResult
    {
    }

}
