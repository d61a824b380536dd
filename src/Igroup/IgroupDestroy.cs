/*
 * Models the igroup-destroy request for one named initiator group, with an optional force flag,
 * and its empty results reply.
 */
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.Vfiler;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Igroup
{ 
    [XmlRoot("igroup-destroy")]
    public class IgroupDestroy : NaApi<IgroupDestroyResult>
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
                // ForceSpecified is set on any assignment, so an assigned value of false is still
                // sent as the force element. Only an untouched Force is left out of the request.
                ForceSpecified = true;
	        }
        }
        [XmlIgnore]
        public bool ForceSpecified;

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
    public class IgroupDestroyResult : ApiResult
    {
    }

}
