/*
 * Builds the aggr-online request for a required aggregate name, answered by the empty
 * AggrOnlineResult. keep-same-uuid is optional, and it is serialized only after its property has
 * been assigned.
 */
namespace GaldaLor.Ontapi.Filer.Aggr73 {
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("aggr-online")]
    public class AggrOnline : NaApi<AggrOnlineResult>  {

        private string AggregateField;

        private System.Nullable<bool> KeepSameUuidField;

        /// <summary>
        /// While false, XmlSerializer skips keep-same-uuid. Assigning KeepSameUuid, even to null,
        /// sets this flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KeepSameUuidSpecified;

        [System.Xml.Serialization.XmlElementAttribute("aggregate")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("keep-same-uuid")]
        public System.Nullable<bool> KeepSameUuid {
            get {
                return this.KeepSameUuidField;
            }
            set {
                this.KeepSameUuidField = value;
                this.KeepSameUuidSpecified = true;
            }
        }
    }
}
