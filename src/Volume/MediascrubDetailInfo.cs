using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.Volume {
    /// <summary>
    /// Progress of one aggregate's media scrub.
    /// </summary>
    [XmlRoot("mediascrub-detail-info")]
    public class MediascrubDetailInfo : NaSerializable {
        /// <summary>
        /// Whether the media scrub is suspended.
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
        /// How much of the media scrub is done, in percent.
        /// </summary>
        [XmlElement("percentage-complete")]
        [Range(0L, 100L)]
        public int? PercentageComplete {get;set;}
    }
}
