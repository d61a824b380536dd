/*
 * Models the igroup-lookup-lun request, which takes an initiator group name and a LUN id, and its
 * reply, which carries a single path string.
 */
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.Vfiler;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Igroup
{ 
    [XmlRoot("igroup-lookup-lun")]
    public class IgroupLookupLun : NaApi<IgroupLookupLunResult>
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

        private long? LunIdField;
        /// <summary>
        /// This field is Required but has no Range attribute, unlike the ranged numeric fields in
        /// the Ic types.
        /// </summary>
        [XmlElement("lun-id")]
        [Required]
        public long? LunId
        {
            get { return LunIdField; }
            set { LunIdField = value; }
        }
        #endregion Properties
    }

    [XmlRoot("results")]
    public class IgroupLookupLunResult : ApiResult
    {
        #region Properties

        private string PathField;
        /// <summary>
        /// The path is Required in the reply and arrives as a single path element.
        /// </summary>
        [XmlElement("path")]
        [Required]
        public string Path
        {
            get { return PathField; }
            set { PathField = value; }
        }
        #endregion Properties
    }

}
