/*
 * Builds the aggr-restrict request, answered by the empty AggrRestrictResult. It has the same
 * shape as aggr-offline: a required aggregate plus optional cifs-delay-seconds and
 * unmount-volumes. Each optional value is written only once its setter has raised the matching
 * Specified flag.
 */
namespace GaldaLor.Ontapi.Filer.Aggr73 {
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("aggr-restrict")]
    public class AggrRestrict : NaApi<AggrRestrictResult>  {

        private string AggregateField;

        private System.Nullable<long> CifsDelaySecondsField;

        /// <summary>
        /// This flag decides whether cifs-delay-seconds is serialized. The CifsDelaySeconds setter
        /// raises it, so a request that never sets the delay sends no delay element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CifsDelaySecondsSpecified;

        private System.Nullable<bool> UnmountVolumesField;

        /// <summary>
        /// This flag gates unmount-volumes. It is set by the property setter and never reset here.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnmountVolumesSpecified;

        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("aggregate")]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("cifs-delay-seconds")]
        public System.Nullable<long> CifsDelaySeconds {
            get {
                return this.CifsDelaySecondsField;
            }
            set {
                this.CifsDelaySecondsField = value;
                this.CifsDelaySecondsSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("unmount-volumes")]
        public System.Nullable<bool> UnmountVolumes {
            get {
                return this.UnmountVolumesField;
            }
            set {
                this.UnmountVolumesField = value;
                this.UnmountVolumesSpecified = true;
            }
        }
    }
}
