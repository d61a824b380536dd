/*
 * Builds the aggr-list-info request: Aggregate names one aggregate or, when null, is left out, and
 * verbose is written only once Verbose has been set.
 */
namespace GaldaLor.Ontapi.Filer.Aggr73 {
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Lists the aggregates, or the one named; Aggregate is left out of the request when null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-list-info")]
    public class AggrListInfo : NaApi<AggrListInfoResult>  {

        private string AggregateField;

        private System.Nullable<bool> VerboseField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerboseSpecified;

        [System.Xml.Serialization.XmlElementAttribute("aggregate")]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("verbose")]
        public System.Nullable<bool> Verbose {
            get {
                return this.VerboseField;
            }
            set {
                this.VerboseField = value;
                // XmlSerializer reads VerboseSpecified to decide whether to write verbose. Setting
                // null still sends it, as an empty element once NaApi drops the nil marker.
                this.VerboseSpecified = true;
            }
        }
    }
}
