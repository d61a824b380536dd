/*
 * Request and reply shapes for aggregate calls, mapped to XML through XmlSerializer attributes.
 * Each request class derives from NaApi<T> and has a root element named after its call. T is the
 * matching result class, whose root is always "results", so the request type decides which reply
 * type is read back. Optional value-type parameters pair a nullable property with a public
 * XxxSpecified flag; the serializer checks that flag before writing the element, and the property
 * setter raises it. Nested records such as AggrSpaceInfo and VolumeSpaceInfo derive from
 * NaSerializable and are read as array items inside replies.
 */
namespace GaldaLor.Ontapi.Filer.Aggr {
    
    using System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer.Volume;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Builds an aggr-restrict request. Only Aggregate carries Required. The delay and unmount
    /// options are written only when their Specified flags are true, not whenever their values are
    /// non-null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-restrict")]
    public class AggrRestrict : NaApi<AggrRestrictResult> {
        
        private string AggregateField;
        
        /// <summary>
        /// Nullable so that an unset delay reads back as null. Whether the element is sent depends
        /// on CifsDelaySecondsSpecified, not on this field.
        /// </summary>
        private long? CifsDelaySecondsField;

        /// <summary>
        /// XmlSerializer's XxxSpecified convention: when this is false, cifs-delay-seconds is left
        /// out. XmlIgnore keeps the flag itself from becoming an element. Because the flag is
        /// public, setting it back to false withdraws a value that was already assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CifsDelaySecondsSpecified;
        
        private bool? UnmountVolumesField;

        /// <summary>
        /// Same Specified convention as CifsDelaySecondsSpecified, here controlling the
        /// unmount-volumes element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnmountVolumesSpecified;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("cifs-delay-seconds")]
        public long? CifsDelaySeconds {
            get {
                return this.CifsDelaySecondsField;
            }
            // Any assignment marks the option as given, null included. Only an explicit
            // CifsDelaySecondsSpecified = false drops it again.
            set {
                this.CifsDelaySecondsField = value;
                this.CifsDelaySecondsSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("unmount-volumes")]
        public bool? UnmountVolumes {
            get {
                return this.UnmountVolumesField;
            }
            // Raises UnmountVolumesSpecified on every assignment, as the delay setter does.
            set {
                this.UnmountVolumesField = value;
                this.UnmountVolumesSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// The reply to aggr-restrict adds no members of its own, so only what ApiResult defines is
    /// read from it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class AggrRestrictResult : ApiResult {
    }
    
    /// <summary>
    /// Aggregate has no Required mark here, so it may stay null. XmlSerializer omits a null string
    /// element, which sends the call without an aggregate name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-scrub-list-info")]
    public class AggrScrubListInfo : NaApi<AggrScrubListInfoResult> {
        
        private string AggregateField;
        
        private bool? VerboseField;

        /// <summary>
        /// Controls whether the verbose element is written. It follows the same convention as the
        /// other Specified flags in this file.
        /// </summary>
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
        public bool? Verbose {
            get {
                return this.VerboseField;
            }
            // Assigning Verbose, even to null, sets VerboseSpecified to true.
            set {
                this.VerboseField = value;
                this.VerboseSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// ScrubDetails maps a scrub-details wrapper element that holds one scrub-detail-info child per
    /// array entry. If a reply lacks the wrapper, the array stays null even though it is marked
    /// Required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class AggrScrubListInfoResult : ApiResult {
        
        private ScrubDetailInfo[] ScrubDetailsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("scrub-details")]
        [System.Xml.Serialization.XmlArrayItemAttribute("scrub-detail-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public ScrubDetailInfo[] ScrubDetails {
            get {
                return this.ScrubDetailsField;
            }
            set {
                this.ScrubDetailsField = value;
            }
        }
    }
    
    /// <summary>
    /// The scrub control calls (resume here, then start, stop and suspend below) share one shape:
    /// an optional Aggregate with no Required mark and a result with no members of its own.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-scrub-resume")]
    public class AggrScrubResume : NaApi<AggrScrubResumeResult> {
        
        private string AggregateField;
        
        [System.Xml.Serialization.XmlElementAttribute("aggregate")]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class AggrScrubResumeResult : ApiResult {
    }
    
    /// <summary>
    /// Same shape as AggrScrubResume; only the root element name differs.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-scrub-start")]
    public class AggrScrubStart : NaApi<AggrScrubStartResult> {
        
        private string AggregateField;
        
        [System.Xml.Serialization.XmlElementAttribute("aggregate")]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class AggrScrubStartResult : ApiResult {
    }
    
    /// <summary>
    /// Same shape as AggrScrubResume, rooted at aggr-scrub-stop.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-scrub-stop")]
    public class AggrScrubStop : NaApi<AggrScrubStopResult> {
        
        private string AggregateField;
        
        [System.Xml.Serialization.XmlElementAttribute("aggregate")]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class AggrScrubStopResult : ApiResult {
    }
    
    /// <summary>
    /// Same shape as AggrScrubResume, rooted at aggr-scrub-suspend.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-scrub-suspend")]
    public class AggrScrubSuspend : NaApi<AggrScrubSuspendResult> {
        
        private string AggregateField;
        
        [System.Xml.Serialization.XmlElementAttribute("aggregate")]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class AggrScrubSuspendResult : ApiResult {
    }
    
    /// <summary>
    /// All three members are Required. OptionValue is a string whatever kind of value the named
    /// option holds, so a caller formats numbers or flags as text before assigning them.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-set-option")]
    public class AggrSetOption : NaApi<AggrSetOptionResult> {
        
        private string AggregateField;
        
        private string OptionNameField;
        
        private string OptionValueField;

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
        
        [System.Xml.Serialization.XmlElementAttribute("option-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string OptionName {
            get {
                return this.OptionNameField;
            }
            set {
                this.OptionNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("option-value")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string OptionValue {
            get {
                return this.OptionValueField;
            }
            set {
                this.OptionValueField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class AggrSetOptionResult : ApiResult {
    }
    
    /// <summary>
    /// Holds one aggregate's space figures as an item of AggrSpaceListInfoResult.Aggregates. Every
    /// size and the volume count are decimal? bounded from 0 to 1.8446744073709552E+19. That upper
    /// bound is above long.MaxValue (about 9.22E+18), so a long could not hold the top of the
    /// range, while decimal can. A negative value falls outside the range.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-space-info")]
    public class AggrSpaceInfo : NaSerializable {
        
        private string AggregateNameField;
        
        private decimal? SizeFreeField;
        
        private decimal? SizeMetadataField;
        
        private decimal? SizeNominalField;
        
        private decimal? SizeSnapUsedField;
        
        private decimal? SizeUsedField;
        
        private decimal? SizeVolumeAllocatedField;
        
        private decimal? SizeVolumeUsedField;
        
        /// <summary>
        /// A count, yet it is typed and bounded like the byte sizes above. Code that reads it as an
        /// int must convert it and handle values beyond int range.
        /// </summary>
        private decimal? VolumeCountField;
        
        /// <summary>
        /// VolumeSpaceInfo resolves to the class at the end of this namespace, because C# searches
        /// namespace members before types brought in by using directives.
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
        
        [System.Xml.Serialization.XmlElementAttribute("size-free")]
        [GaldaLor.Ontapi.Validate.Range(0.0, 1.8446744073709552E+19)]
        [GaldaLor.Ontapi.Validate.Required()]
        public decimal? SizeFree {
            get {
                return this.SizeFreeField;
            }
            set {
                this.SizeFreeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("size-metadata")]
        [GaldaLor.Ontapi.Validate.Range(0.0, 1.8446744073709552E+19)]
        [GaldaLor.Ontapi.Validate.Required()]
        public decimal? SizeMetadata {
            get {
                return this.SizeMetadataField;
            }
            set {
                this.SizeMetadataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("size-nominal")]
        [GaldaLor.Ontapi.Validate.Range(0.0, 1.8446744073709552E+19)]
        [GaldaLor.Ontapi.Validate.Required()]
        public decimal? SizeNominal {
            get {
                return this.SizeNominalField;
            }
            set {
                this.SizeNominalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("size-snap-used")]
        [GaldaLor.Ontapi.Validate.Range(0.0, 1.8446744073709552E+19)]
        [GaldaLor.Ontapi.Validate.Required()]
        public decimal? SizeSnapUsed {
            get {
                return this.SizeSnapUsedField;
            }
            set {
                this.SizeSnapUsedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("size-used")]
        [GaldaLor.Ontapi.Validate.Range(0.0, 1.8446744073709552E+19)]
        [GaldaLor.Ontapi.Validate.Required()]
        public decimal? SizeUsed {
            get {
                return this.SizeUsedField;
            }
            set {
                this.SizeUsedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("size-volume-allocated")]
        [GaldaLor.Ontapi.Validate.Range(0.0, 1.8446744073709552E+19)]
        [GaldaLor.Ontapi.Validate.Required()]
        public decimal? SizeVolumeAllocated {
            get {
                return this.SizeVolumeAllocatedField;
            }
            set {
                this.SizeVolumeAllocatedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("size-volume-used")]
        [GaldaLor.Ontapi.Validate.Range(0.0, 1.8446744073709552E+19)]
        [GaldaLor.Ontapi.Validate.Required()]
        public decimal? SizeVolumeUsed {
            get {
                return this.SizeVolumeUsedField;
            }
            set {
                this.SizeVolumeUsedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume-count")]
        [GaldaLor.Ontapi.Validate.Range(0.0, 1.8446744073709552E+19)]
        [GaldaLor.Ontapi.Validate.Required()]
        public decimal? VolumeCount {
            get {
                return this.VolumeCountField;
            }
            set {
                this.VolumeCountField = value;
            }
        }
        
        /// <summary>
        /// Maps a volumes wrapper with one volume-space-info child per entry. Each child fills one
        /// VolumeSpaceInfo.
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
    
    /// <summary>
    /// Aggregate is optional here. When it is null, the element is omitted and the request carries
    /// no aggregate name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-space-list-info")]
    public class AggrSpaceListInfo : NaApi<AggrSpaceListInfoResult> {
        
        private string AggregateField;
        
        [System.Xml.Serialization.XmlElementAttribute("aggregate")]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }
    }
    
    /// <summary>
    /// Aggregates holds one AggrSpaceInfo per aggr-space-info child of the aggregates wrapper.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class AggrSpaceListInfoResult : ApiResult {
        
        private AggrSpaceInfo[] AggregatesField;
        
        [System.Xml.Serialization.XmlArrayAttribute("aggregates")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aggr-space-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public AggrSpaceInfo[] Aggregates {
            get {
                return this.AggregatesField;
            }
            set {
                this.AggregatesField = value;
            }
        }
    }
    
    /// <summary>
    /// Both names are Required: the existing aggregate and the name given to the new one.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-split")]
    public class AggrSplit : NaApi<AggrSplitResult> {
        
        private string AggregateField;
        
        private string NewAggrNameField;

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
        
        [System.Xml.Serialization.XmlElementAttribute("new-aggr-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NewAggrName {
            get {
                return this.NewAggrNameField;
            }
            set {
                this.NewAggrNameField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class AggrSplitResult : ApiResult {
    }
    
    /// <summary>
    /// Has the same optional-Aggregate shape as the scrub calls, but the reply carries details.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-verify-list-info")]
    public class AggrVerifyListInfo : NaApi<AggrVerifyListInfoResult> {
        
        private string AggregateField;
        
        [System.Xml.Serialization.XmlElementAttribute("aggregate")]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }
    }
    
    /// <summary>
    /// VerifyDetailInfo is written with its full Aggr73 namespace because that namespace has no
    /// using directive in this file.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class AggrVerifyListInfoResult : ApiResult {
        
        private GaldaLor.Ontapi.Filer.Aggr73.VerifyDetailInfo[] VerifyDetailsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("verify-details")]
        [System.Xml.Serialization.XmlArrayItemAttribute("verify-detail-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public GaldaLor.Ontapi.Filer.Aggr73.VerifyDetailInfo[] VerifyDetails {
            get {
                return this.VerifyDetailsField;
            }
            set {
                this.VerifyDetailsField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("aggr-verify-resume")]
    public class AggrVerifyResume : NaApi<AggrVerifyResumeResult> {
        
        private string AggregateField;
        
        [System.Xml.Serialization.XmlElementAttribute("aggregate")]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class AggrVerifyResumeResult : ApiResult {
    }
    
    /// <summary>
    /// Starts a verify. FixPlex and LogOnly are optional and use the Specified convention, while
    /// Aggregate has no Required mark and may be left null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-verify-start")]
    public class AggrVerifyStart : NaApi<AggrVerifyStartResult> {
        
        private string AggregateField;
        
        private long? FixPlexField;

        /// <summary>
        /// When false, fix-plex is not written, even if FixPlex holds a number.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FixPlexSpecified;
        
        private bool? LogOnlyField;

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
        public long? FixPlex {
            get {
                return this.FixPlexField;
            }
            set {
                // Setting FixPlex, null included, turns FixPlexSpecified on.
                this.FixPlexField = value;
                this.FixPlexSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("log-only")]
        public bool? LogOnly {
            get {
                return this.LogOnlyField;
            }
            set {
                this.LogOnlyField = value;
                // Setting LogOnly turns LogOnlySpecified on in the same way.
                this.LogOnlySpecified = true;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class AggrVerifyStartResult : ApiResult {
    }
    
    /// <summary>
    /// Same optional-Aggregate shape as AggrVerifyResume, rooted at aggr-verify-stop.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-verify-stop")]
    public class AggrVerifyStop : NaApi<AggrVerifyStopResult> {
        
        private string AggregateField;
        
        [System.Xml.Serialization.XmlElementAttribute("aggregate")]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class AggrVerifyStopResult : ApiResult {
    }
    
    /// <summary>
    /// Same shape again, rooted at aggr-verify-suspend.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-verify-suspend")]
    public class AggrVerifySuspend : NaApi<AggrVerifySuspendResult> {
        
        private string AggregateField;
        
        [System.Xml.Serialization.XmlElementAttribute("aggregate")]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class AggrVerifySuspendResult : ApiResult {
    }
    
    /// <summary>
    /// Wraps one Required volume name under a contained-volume-info element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("contained-volume-info")]
    public class ContainedVolumeInfo : NaSerializable {
        
        private string NameField;
        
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
    }
    
    /// <summary>
    /// Describes one volume's space inside AggrSpaceInfo.Volumes. Guarantee is kept as a raw
    /// string, and the two sizes use the same decimal range as the aggregate figures.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-space-info")]
    public class VolumeSpaceInfo : NaSerializable {
        
        private string GuaranteeField;
        
        private decimal? VolumeAllocatedField;
        
        private string VolumeNameField;
        
        private decimal? VolumeUsedField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("volume-allocated")]
        [GaldaLor.Ontapi.Validate.Range(0.0, 1.8446744073709552E+19)]
        [GaldaLor.Ontapi.Validate.Required()]
        public decimal? VolumeAllocated {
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
        [GaldaLor.Ontapi.Validate.Range(0.0, 1.8446744073709552E+19)]
        [GaldaLor.Ontapi.Validate.Required()]
        public decimal? VolumeUsed {
            get {
                return this.VolumeUsedField;
            }
            set {
                this.VolumeUsedField = value;
            }
        }
    }
}
