/*
 * Describes one volume's share of an aggregate, read from a volume-space-info element inside
 * AggrSpaceInfo. All four members are marked required. The two sizes are nullable decimals so they
 * can hold every value up to the Range bound of 18446744073709551615, which is larger than long
 * can store. Guarantee is kept as a free string with no fixed set of values checked here.
 */
namespace GaldaLor.Ontapi.Filer.Aggr73 {
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("volume-space-info")]
    public class VolumeSpaceInfo : NaSerializable {

        private string GuaranteeField;

        private System.Nullable<decimal> VolumeAllocatedField;

        private string VolumeNameField;

        private System.Nullable<decimal> VolumeUsedField;

        [System.Xml.Serialization.XmlElementAttribute("guarantee")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Guarantee {
            get {
                return this.GuaranteeField;
            }
            set {
                this.GuaranteeField = value;
            }
        }

        /// <summary>
        /// The bound is inclusive at both ends, so 0 passes. A value such as 10000000000000000000
        /// still fits this decimal field, though it would overflow a long.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volume-allocated")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0d, 18446744073709551615)]
        public System.Nullable<decimal> VolumeAllocated {
            get {
                return this.VolumeAllocatedField;
            }
            set {
                this.VolumeAllocatedField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("volume-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VolumeName {
            get {
                return this.VolumeNameField;
            }
            set {
                this.VolumeNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("volume-used")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0d, 18446744073709551615)]
        public System.Nullable<decimal> VolumeUsed {
            get {
                return this.VolumeUsedField;
            }
            set {
                this.VolumeUsedField = value;
            }
        }
    }
}
