/*
 * Models the igroup-list-info request and its results reply. The reply lists initiator groups
 * using the InitiatorGroupInfo type from the Lun namespace.
 */
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.Vfiler;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Igroup
{ 
    [XmlRoot("igroup-list-info")]
    public class IgroupListInfo : NaApi<IgroupListInfoResult>
    {
        #region Properties

        private string InitiatorGroupNameField;
        /// <summary>
        /// Unlike the other igroup requests, the group name is optional here. A null name leaves
        /// the element out of the request.
        /// </summary>
        [XmlElement("initiator-group-name")]
        public string InitiatorGroupName
        {
            get { return InitiatorGroupNameField; }
            set { InitiatorGroupNameField = value; }
        }
        #endregion Properties
    }

    [XmlRoot("results")]
    public class IgroupListInfoResult : ApiResult
    {
        #region Properties

        /// <summary>
        /// The type is fully qualified because this file imports no Lun namespace. Entries arrive
        /// as initiator-group-info items under an initiator-groups wrapper.
        /// </summary>
        private GaldaLor.Ontapi.Filer.Lun.InitiatorGroupInfo[] InitiatorGroupsField;
        [XmlArrayItem("initiator-group-info")]
        [XmlArray("initiator-groups")]
        [Required]
        public GaldaLor.Ontapi.Filer.Lun.InitiatorGroupInfo[] InitiatorGroups
        {
            get { return InitiatorGroupsField; }
            set { InitiatorGroupsField = value; }
        }
        #endregion Properties
    }

}
