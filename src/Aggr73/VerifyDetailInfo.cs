/*
 * Reports the verify state of one item in an aggr-verify-list-info reply. It gives the item's name
 * and whether verification is suspended, both marked required, plus an optional completion
 * percentage. That percentage is bounded by a Range of 0 to 100 and is serialized only when
 * flagged as specified.
 */
namespace GaldaLor.Ontapi.Filer.Aggr73 {
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("verify-detail-info")]
    public class VerifyDetailInfo : NaSerializable {

        private System.Nullable<bool> IsSuspendedField;

        private string NameField;

        private System.Nullable<int> PercentageCompleteField;

        /// <summary>
        /// XmlSerializer writes percentage-complete only while this flag is true. The setter raises
        /// it, so a reply that omits the element leaves the flag false and the value null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PercentageCompleteSpecified;

        [System.Xml.Serialization.XmlElementAttribute("is-suspended")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Nullable<bool> IsSuspended {
            get {
                return this.IsSuspendedField;
            }
            set {
                this.IsSuspendedField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }

        /// <summary>
        /// Both bounds are inclusive: 0 and 100 pass the Range, while 101 or -1 fall outside it.
        /// The bounds are long literals even though the value is an int.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("percentage-complete")]
        [GaldaLor.Ontapi.Validate.Range(0L, 100L)]
        public System.Nullable<int> PercentageComplete {
            get {
                return this.PercentageCompleteField;
            }
            set {
                this.PercentageCompleteField = value;
                this.PercentageCompleteSpecified = true;
            }
        }
    }
}
