/*
 * Describes the space accounting of one aggregate, read from an aggr-space-info element inside
 * AggrSpaceListInfoResult. Every size and the volume count are nullable decimals, each bounded by
 * a Range of 0 to 18446744073709551615. The per-volume breakdown comes as an array of
 * VolumeSpaceInfo. Every member is marked required except size-bssm-nvlog-used, which is also the
 * only one with a Specified flag.
 */
namespace GaldaLor.Ontapi.Filer.Aggr73 {
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("aggr-space-info")]
    public class AggrSpaceInfo : NaSerializable {

        private string AggregateNameField;

        /// <summary>
        /// The sizes are typed decimal because the Range upper bound, 18446744073709551615, exceeds
        /// long's maximum of 9223372036854775807. A reply value such as 10000000000000000000
        /// therefore fits this field and its Range but would overflow a long.
        /// </summary>
        private System.Nullable<decimal> SizeAsisUsedField;

        private System.Nullable<decimal> SizeBssmNvlogUsedField;

        /// <summary>
        /// This is the only optional size in this type. XmlSerializer writes size-bssm-nvlog-used
        /// only while this flag is true. The setter raises it, including when it runs during
        /// deserialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SizeBssmNvlogUsedSpecified;

        private System.Nullable<decimal> SizeFreeField;

        private System.Nullable<decimal> SizeMetadataField;

        private System.Nullable<decimal> SizeNominalField;

        private System.Nullable<decimal> SizeSnapUsedField;

        private System.Nullable<decimal> SizeUsedField;

        private System.Nullable<decimal> SizeVolumeAllocatedField;

        private System.Nullable<decimal> SizeVolumeUsedField;

        private System.Nullable<decimal> VolumeCountField;

        /// <summary>
        /// Holds one VolumeSpaceInfo per volume-space-info child under the volumes wrapper. It
        /// stays null if the reply omits the wrapper.
        /// </summary>
        private VolumeSpaceInfo[] VolumesField;

        [System.Xml.Serialization.XmlElementAttribute("aggregate-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string AggregateName {
            get {
                return this.AggregateNameField;
            }
            set {
                this.AggregateNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("size-asis-used")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0d, 18446744073709551615)]
        public System.Nullable<decimal> SizeAsisUsed {
            get {
                return this.SizeAsisUsedField;
            }
            set {
                this.SizeAsisUsedField = value;
            }
        }

        /// <summary>
        /// This property carries a Range but no Required mark, unlike the other sizes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("size-bssm-nvlog-used")]
        [GaldaLor.Ontapi.Validate.Range(0d, 18446744073709551615)]
        public System.Nullable<decimal> SizeBssmNvlogUsed {
            get {
                return this.SizeBssmNvlogUsedField;
            }
            set {
                this.SizeBssmNvlogUsedField = value;
                this.SizeBssmNvlogUsedSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("size-free")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0d, 18446744073709551615)]
        public System.Nullable<decimal> SizeFree {
            get {
                return this.SizeFreeField;
            }
            set {
                this.SizeFreeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("size-metadata")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0d, 18446744073709551615)]
        public System.Nullable<decimal> SizeMetadata {
            get {
                return this.SizeMetadataField;
            }
            set {
                this.SizeMetadataField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("size-nominal")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0d, 18446744073709551615)]
        public System.Nullable<decimal> SizeNominal {
            get {
                return this.SizeNominalField;
            }
            set {
                this.SizeNominalField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("size-snap-used")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0d, 18446744073709551615)]
        public System.Nullable<decimal> SizeSnapUsed {
            get {
                return this.SizeSnapUsedField;
            }
            set {
                this.SizeSnapUsedField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("size-used")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0d, 18446744073709551615)]
        public System.Nullable<decimal> SizeUsed {
            get {
                return this.SizeUsedField;
            }
            set {
                this.SizeUsedField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("size-volume-allocated")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0d, 18446744073709551615)]
        public System.Nullable<decimal> SizeVolumeAllocated {
            get {
                return this.SizeVolumeAllocatedField;
            }
            set {
                this.SizeVolumeAllocatedField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("size-volume-used")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0d, 18446744073709551615)]
        public System.Nullable<decimal> SizeVolumeUsed {
            get {
                return this.SizeVolumeUsedField;
            }
            set {
                this.SizeVolumeUsedField = value;
            }
        }

        /// <summary>
        /// A count, but typed decimal and bounded like the sizes, so whole-number handling is up to
        /// the caller. Nothing here ties its value to the length of Volumes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volume-count")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0d, 18446744073709551615)]
        public System.Nullable<decimal> VolumeCount {
            get {
                return this.VolumeCountField;
            }
            set {
                this.VolumeCountField = value;
            }
        }

        /// <summary>
        /// The Required mark applies to the array as a whole. An empty wrapper still deserializes
        /// to a zero-length array rather than null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("volumes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-space-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public VolumeSpaceInfo[] Volumes {
            get {
                return this.VolumesField;
            }
            set {
                this.VolumesField = value;
            }
        }
    }
}
