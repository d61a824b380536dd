/*
 * Types for starting, listing, stopping and clearing clone operations, serialized with
 * XmlSerializer. CloneStart sends a Required source path plus an optional destination, block
 * ranges and flags, and its reply returns a CloneId. CloneStop, CloneClear and CloneListStatus
 * take that same CloneId type, so a caller keeps the returned object to act on the operation
 * later. CloneId wraps a CloneIdInfo, producing nested clone-id and clone-id-info elements that
 * pair an operation number with a volume UUID string.
 */
namespace GaldaLor.Ontapi.Filer.Clone73 {
    
    using System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// All three numbers are long? bounded from 0 to 4294967295. That bound exceeds int.MaxValue
    /// (2147483647), so an int could not hold the top of the range.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("block-range")]
    public class BlockRange : NaSerializable {
        
        private long? BlockCountField;
        
        private long? DestinationBlockNumberField;
        
        private long? SourceBlockNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute("block-count")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? BlockCount {
            get {
                return this.BlockCountField;
            }
            set {
                this.BlockCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("destination-block-number")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? DestinationBlockNumber {
            get {
                return this.DestinationBlockNumberField;
            }
            set {
                this.DestinationBlockNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("source-block-number")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? SourceBlockNumber {
            get {
                return this.SourceBlockNumberField;
            }
            set {
                this.SourceBlockNumberField = value;
            }
        }
    }
    
    /// <summary>
    /// Requires the CloneId returned by CloneStart.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("clone-clear")]
    public class CloneClear : NaApi<CloneClearResult> {
        
        private CloneId CloneIdField;
        
        [System.Xml.Serialization.XmlElementAttribute("clone-id")]
        [GaldaLor.Ontapi.Validate.Required()]
        public CloneId CloneId {
            get {
                return this.CloneIdField;
            }
            set {
                this.CloneIdField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class CloneClearResult : ApiResult {
    }

    /// <summary>
    /// Adds a wrapper level. For example, op id 5 serializes as clone-id containing clone-id-info,
    /// which holds clone-op-id 5 and volume-uuid.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("clone-id")]
    public class CloneId : NaSerializable {
        
        private CloneIdInfo CloneIdInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("clone-id-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public CloneIdInfo CloneIdInfo {
            get {
                return this.CloneIdInfoField;
            }
            set {
                this.CloneIdInfoField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("clone-id-info")]
    public class CloneIdInfo : NaSerializable {
        
        private decimal? CloneOpIdField;
        
        private string VolumeUuidField;
        
        /// <summary>
        /// The range starts at 1, so an op id of 0 falls outside it. Like the space sizes, it is
        /// decimal so that values above long.MaxValue fit.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clone-op-id")]
        [GaldaLor.Ontapi.Validate.Range(1.0, 1.8446744073709552E+19)]
        [GaldaLor.Ontapi.Validate.Required()]
        public decimal? CloneOpId {
            get {
                return this.CloneOpIdField;
            }
            set {
                this.CloneOpIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume-uuid")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VolumeUuid {
            get {
                return this.VolumeUuidField;
            }
            set {
                this.VolumeUuidField = value;
            }
        }
    }
    
    /// <summary>
    /// CloneId is not Required here. When it is null, the clone-id element is omitted from the
    /// request.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("clone-list-status")]
    public class CloneListStatus : NaApi<CloneListStatusResult> {
        
        private CloneId CloneIdField;
        
        [System.Xml.Serialization.XmlElementAttribute("clone-id")]
        public CloneId CloneId {
            get {
                return this.CloneIdField;
            }
            set {
                this.CloneIdField = value;
            }
        }
    }
    
    /// <summary>
    /// Status has no Required mark and stays null when the reply lacks a status wrapper, so callers
    /// check for null before iterating.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class CloneListStatusResult : ApiResult {
        
        private OpsInfo[] StatusField;
        
        [System.Xml.Serialization.XmlArrayAttribute("status")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ops-info")]
        public OpsInfo[] Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
    }
    
    /// <summary>
    /// Only SourcePath is Required. The two bool? options follow the Specified convention, and the
    /// path and range members are simply omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("clone-start")]
    public class CloneStart : NaApi<CloneStartResult> {
        
        private BlockRange[] BlockRangesField;
        
        private bool? ChangeLogField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChangeLogSpecified;
        
        private string DestinationPathField;
        
        private bool? NoSnapField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoSnapSpecified;
        
        private string SourcePathField;
        
        /// <summary>
        /// When null, the block-ranges wrapper is omitted. An empty array instead writes an empty
        /// wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("block-ranges")]
        [System.Xml.Serialization.XmlArrayItemAttribute("block-range")]
        public BlockRange[] BlockRanges {
            get {
                return this.BlockRangesField;
            }
            set {
                this.BlockRangesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("change-log")]
        public bool? ChangeLog {
            get {
                return this.ChangeLogField;
            }
            set {
                // Any assignment, null included, sets ChangeLogSpecified to true.
                this.ChangeLogField = value;
                this.ChangeLogSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("destination-path")]
        public string DestinationPath {
            get {
                return this.DestinationPathField;
            }
            set {
                this.DestinationPathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("no-snap")]
        public bool? NoSnap {
            get {
                return this.NoSnapField;
            }
            set {
                // Any assignment sets NoSnapSpecified to true in the same way.
                this.NoSnapField = value;
                this.NoSnapSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("source-path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string SourcePath {
            get {
                return this.SourcePathField;
            }
            set {
                this.SourcePathField = value;
            }
        }
    }
    
    /// <summary>
    /// The CloneId read here is the handle the stop, clear and list-status requests expect.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class CloneStartResult : ApiResult {
        
        private CloneId CloneIdField;
        
        [System.Xml.Serialization.XmlElementAttribute("clone-id")]
        [GaldaLor.Ontapi.Validate.Required()]
        public CloneId CloneId {
            get {
                return this.CloneIdField;
            }
            set {
                this.CloneIdField = value;
            }
        }
    }
    
    /// <summary>
    /// Requires the CloneId of the operation being stopped.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("clone-stop")]
    public class CloneStop : NaApi<CloneStopResult> {
        
        private CloneId CloneIdField;
        
        [System.Xml.Serialization.XmlElementAttribute("clone-id")]
        [GaldaLor.Ontapi.Validate.Required()]
        public CloneId CloneId {
            get {
                return this.CloneIdField;
            }
            set {
                this.CloneIdField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class CloneStopResult : ApiResult {
    }
}
