/*
 * Maps one initiator-group-info element. Validator needs the name and the type to be non-null,
 * while the OS type may be absent.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Lun
{
    /// <summary>
    /// One initiator group, described by what the igroup calls name it by: its name, type and OS
    /// type.
    /// </summary>
    [XmlRoot("initiator-group-info")]
    public class InitiatorGroupInfo : NaSerializable
    {
        #region Properties

        /// <summary>
        /// Validator reads the public property, not this private field, so the Required on the
        /// property is what counts.
        /// </summary>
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

        /// <summary>
        /// There is no Required here, so a missing os-type element leaves null and the object still
        /// validates.
        /// </summary>
        private string OsTypeField;
        [XmlElement("os-type")]
        public string OsType
        {
            get { return OsTypeField; }
            set { OsTypeField = value; }
        }
        #endregion Properties
    }

}
