/*
 * Builds the aggr-mirror request, which is sent through NaApi and answered by AggrMirrorResult.
 * Aggregate is marked required. Force, mirror-disks and victim-aggregate are optional, and each is
 * left out of the XML until it is set.
 */
namespace GaldaLor.Ontapi.Filer.Aggr73 {
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("aggr-mirror")]
    public class AggrMirror : NaApi<AggrMirrorResult>  {

        private string AggregateField;

        private System.Nullable<bool> ForceField;

        /// <summary>
        /// XmlSerializer writes force only while this flag is true. The Force setter sets it for
        /// any assigned value, null included, so to drop force again this flag must be cleared by
        /// hand.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;

        private GaldaLor.Ontapi.Filer.Volume.DiskInfo[] MirrorDisksField;

        private string VictimAggregateField;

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

        [System.Xml.Serialization.XmlElementAttribute("force")]
        public System.Nullable<bool> Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                this.ForceSpecified = true;
            }
        }

        /// <summary>
        /// A null array omits the mirror-disks wrapper altogether. An empty array writes an empty
        /// wrapper with no disk-info children.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("mirror-disks")]
        [System.Xml.Serialization.XmlArrayItemAttribute("disk-info")]
        public GaldaLor.Ontapi.Filer.Volume.DiskInfo[] MirrorDisks {
            get {
                return this.MirrorDisksField;
            }
            set {
                this.MirrorDisksField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("victim-aggregate")]
        public string VictimAggregate {
            get {
                return this.VictimAggregateField;
            }
            set {
                this.VictimAggregateField = value;
            }
        }
    }
}
