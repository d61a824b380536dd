/*
 * Builds the aggr-verify-start request, answered by the empty AggrVerifyStartResult. Aggregate is
 * optional and omitted when null. fix-plex and log-only are optional values that XmlSerializer
 * writes only after their setters have raised the matching Specified flags.
 */
namespace GaldaLor.Ontapi.Filer.Aggr73 {
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("aggr-verify-start")]
    public class AggrVerifyStart : NaApi<AggrVerifyStartResult>  {

        private string AggregateField;

        private System.Nullable<long> FixPlexField;

        /// <summary>
        /// This flag gates fix-plex in the XML. FixPlex's setter raises it, and nothing here lowers
        /// it, so a request object reused after setting FixPlex keeps sending the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FixPlexSpecified;

        private System.Nullable<bool> LogOnlyField;

        /// <summary>
        /// This flag gates log-only. It becomes true whenever LogOnly is assigned, null included.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LogOnlySpecified;

        [System.Xml.Serialization.XmlElementAttribute("aggregate")]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("fix-plex")]
        public System.Nullable<long> FixPlex {
            get {
                return this.FixPlexField;
            }
            set {
                this.FixPlexField = value;
                this.FixPlexSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("log-only")]
        public System.Nullable<bool> LogOnly {
            get {
                return this.LogOnlyField;
            }
            set {
                this.LogOnlyField = value;
                this.LogOnlySpecified = true;
            }
        }
    }
}
