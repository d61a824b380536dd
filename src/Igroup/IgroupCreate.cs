/*
 * Models the igroup-create request and its empty results reply. The group name and group type are
 * Required. The bind-portset, os-type and ostype strings are optional, and XmlSerializer leaves
 * each out when it is null, since this class uses no Specified flags.
 */
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.Vfiler;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Igroup
{ 
    [XmlRoot("igroup-create")]
    public class IgroupCreate : NaApi<IgroupCreateResult>
    {
        #region Properties

        private string BindPortsetField;
        /// <summary>
        /// Setting this adds a bind-portset element to the create request. Left null, the element
        /// is left out.
        /// </summary>
        [XmlElement("bind-portset")]
        public string BindPortset
        {
            get { return BindPortsetField; }
            set { BindPortsetField = value; }
        }

        private string InitiatorGroupNameField;
        [XmlElement("initiator-group-name")]
        [Required]
        public string InitiatorGroupName
        {
            get { return InitiatorGroupNameField; }
            set { InitiatorGroupNameField = value; }
        }

        private string InitiatorGroupTypeField;
        [XmlElement("initiator-group-type")]
        [Required]
        public string InitiatorGroupType
        {
            get { return InitiatorGroupTypeField; }
            set { InitiatorGroupTypeField = value; }
        }

        private string OsTypeField;
        /// <summary>
        /// OsType and Ostype map to two different elements, os-type and ostype. Each is written
        /// only when it is non-null, so setting both sends both.
        /// </summary>
        [XmlElement("os-type")]
        public string OsType
        {
            get { return OsTypeField; }
            set { OsTypeField = value; }
        }

        private string OstypeField;
        [XmlElement("ostype")]
        public string Ostype
        {
            get { return OstypeField; }
            set { OstypeField = value; }
        }
        #endregion Properties
    }

    [XmlRoot("results")]
    public class IgroupCreateResult : ApiResult
    {
    }

}
