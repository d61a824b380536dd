/*
 * Models the igroup-add request and its empty results reply. The request names an initiator and
 * the initiator group to add it to, with an optional force flag.
 */
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.Vfiler;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Igroup
{ 
    [XmlRoot("igroup-add")]
    public class IgroupAdd : NaApi<IgroupAddResult>
    {
        #region Properties

        private bool? ForceField;
        [XmlElement("force")]
        public bool? Force
        {
            get { return ForceField; }
            set
            {
                ForceField = value;
                // Assigning Force sets ForceSpecified, so the force element is sent only once a
                // caller has set it. Otherwise the request omits it entirely.
                ForceSpecified = true;
	        }
        }
        [XmlIgnore]
        public bool ForceSpecified;

        private string InitiatorField;
        /// <summary>
        /// The initiator and the group name are both Required strings, written as the initiator and
        /// initiator-group-name elements.
        /// </summary>
        [XmlElement("initiator")]
        [Required]
        public string Initiator
        {
            get { return InitiatorField; }
            set { InitiatorField = value; }
        }

        private string InitiatorGroupNameField;
        [XmlElement("initiator-group-name")]
        [Required]
        public string InitiatorGroupName
        {
            get { return InitiatorGroupNameField; }
            set { InitiatorGroupNameField = value; }
        }
        #endregion Properties
    }

    [XmlRoot("results")]
    public class IgroupAddResult : ApiResult
    {
    }

}
