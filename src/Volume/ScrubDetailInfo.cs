using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.Volume {
    /// <summary>
    /// Progress of one aggregate's scrub.
    /// </summary>
    [XmlRoot("scrub-detail-info")]
    public class ScrubDetailInfo : NaSerializable {
        /// <summary>
        /// Whether the scrub is suspended.
        /// </summary>
        [XmlElement("is-suspended")]
        [Required]
        public bool? IsSuspended {get;set;}
        /// <summary>
        /// The name of the aggregate.
        /// </summary>
        [XmlElement("name")]
        [Required]
        public string Name {get;set;}
        /// <summary>
        /// How much of the scrub is done, in percent.
        /// </summary>
        [XmlElement("percentage-complete")]
        [Range(0L, 100L)]
        public int? PercentageComplete {get;set;}
    }
}
