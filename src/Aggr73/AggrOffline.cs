/*
 * Builds the aggr-offline request, answered by the empty AggrOfflineResult. Only Aggregate is
 * marked required. cifs-delay-seconds and unmount-volumes each pair a nullable value with a
 * Specified flag, so they reach the XML only after their setter has run.
 */
namespace GaldaLor.Ontapi.Filer.Aggr73 {
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("aggr-offline")]
    public class AggrOffline : NaApi<AggrOfflineResult>  {

        private string AggregateField;

        private System.Nullable<long> CifsDelaySecondsField;

        /// <summary>
        /// XmlSerializer checks this flag to decide whether to emit cifs-delay-seconds. The setter
        /// sets it, and nothing here clears it again.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CifsDelaySecondsSpecified;

        private System.Nullable<bool> UnmountVolumesField;

        /// <summary>
        /// This flag gates unmount-volumes in the same way, and it stays true once UnmountVolumes
        /// has been assigned.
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
