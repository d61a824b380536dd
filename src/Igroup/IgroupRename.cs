/*
 * Models the igroup-rename request and its empty results reply. The request carries a group's
 * current name and its new name, and both are Required.
 */
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.Vfiler;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Igroup
{ 
    [XmlRoot("igroup-rename")]
    public class IgroupRename : NaApi<IgroupRenameResult>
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

        private string InitiatorGroupNewNameField;
        /// <summary>
        /// The new name goes in initiator-group-new-name, separate from the current name in
        /// initiator-group-name. Swapping the two properties would request the rename in the
        /// opposite direction.
        /// </summary>
        [XmlElement("initiator-group-new-name")]
        [Required]
        public string InitiatorGroupNewName
        {
            get { return InitiatorGroupNewNameField; }
            set { InitiatorGroupNewNameField = value; }
        }
        #endregion Properties
    }

    [XmlRoot("results")]
    public class IgroupRenameResult : ApiResult
    {
    }

}
