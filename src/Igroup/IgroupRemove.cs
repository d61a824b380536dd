/*
 * Models the igroup-remove request, which names an initiator and the initiator group to remove it
 * from, with an optional force flag, and its empty results reply. Its shape matches IgroupAdd.
 */
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.Vfiler;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Igroup
{ 
    [XmlRoot("igroup-remove")]
    public class IgroupRemove : NaApi<IgroupRemoveResult>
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
                // Setting Force marks it as given, so XmlSerializer includes it. An untouched
                // Force keeps ForceSpecified false and the element out of the request.
                ForceSpecified = true;
	        }
        }
        [XmlIgnore]
        public bool ForceSpecified;

        private string InitiatorField;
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
    public class IgroupRemoveResult : ApiResult
    {
    }

}
