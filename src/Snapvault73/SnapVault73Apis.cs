/*
 * Defines the XML request, reply and nested record shapes for SnapVault softlock, transfer,
 * restore, schedule and relationship-status calls, mapped through XmlSerializer attributes. Each
 * request derives from NaApi with its reply class as the type argument. Every reply class shares
 * the root name results, so the root element alone does not tell replies apart. Nested records
 * such as SnapvaultStatusInfo, SnapvaultDestinationInfo and SnapvaultSoftlockInfo derive from
 * NaSerializable and appear in replies as wrapped arrays. Relationship status comes either in one
 * SnapvaultPrimaryGetRelationshipStatus reply or through the iter-start, iter-next and iter-end
 * classes, which share a Tag string. Optional numbers and flags carry public Specified fields that
 * their setters raise.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Linq.Expressions;

namespace GaldaLor.Ontapi.Filer.Snapvault73 {
    // ---------- start of snapshot-name -----------
    [System.Xml.Serialization.XmlRootAttribute("snapshot-name")]
    public class SnapshotName : NaSerializable {
    }

    // ---------- start of snapvault-add-softlock -----------
    [System.Xml.Serialization.XmlRootAttribute("snapvault-add-softlock")]
    public class SnapvaultAddSoftlock : NaApi<SnapvaultAddSoftlockResult> {

        private string SnapshotField;

        private string SoftlockNameField;

        private string VolumeField;
        /// <summary>
        /// Snapshot and Volume are both Required, but the setter accepts null or empty text and
        /// stores it unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("snapshot")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string Snapshot {
            get {
                return this.SnapshotField;
            }
            set {
                this.SnapshotField = value;
            }
        }
        /// <summary>
        /// Unlike Snapshot and Volume, this has no Required mark, so when it is null the
        /// softlock-name element is omitted. SnapvaultSoftlockInfo uses the same three element
        /// names, so an entry from SnapvaultGetSoftlocksResult can be compared field by field with
        /// the values sent here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("softlock-name")]
        public string SoftlockName {
            get {
                return this.SoftlockNameField;
            }
            set {
                this.SoftlockNameField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }


    // ---------- start of results -----------
    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class SnapvaultAddSoftlockResult : ApiResult {
    }

    // ---------- start of snapvault-chained-destination-info -----------
    [System.Xml.Serialization.XmlRootAttribute("snapvault-chained-destination-info")]
    public class SnapvaultChainedDestinationInfo : NaSerializable {

        private string DestinationPathField;

        private string DestinationSystemField;
        /// <summary>
        /// DestinationPath is Required while DestinationSystem is not, so a chained destination may
        /// arrive with only a path and a null system.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destination-path")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string DestinationPath {
            get {
                return this.DestinationPathField;
            }
            set {
                this.DestinationPathField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("destination-system")]
        public string DestinationSystem {
            get {
                return this.DestinationSystemField;
            }
            set {
                this.DestinationSystemField = value;
            }
        }
    }

    // ---------- start of configuration -----------
    [System.Xml.Serialization.XmlRootAttribute("configuration")]
    public class SnapvaultConfiguration : NaSerializable {

        private SnapvaultConfigurationInfo ConfigurationField;
        /// <summary>
        /// This holds a single child, giving the wire form
        /// &lt;configuration&gt;&lt;snapvault-configuration-info&gt;…&lt;/snapvault-configuration-info&gt;&lt;/configuration&gt;.
        /// If the property is null, the configuration element carries no child.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("snapvault-configuration-info")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public SnapvaultConfigurationInfo Configuration {
            get {
                return this.ConfigurationField;
            }
            set {
                this.ConfigurationField = value;
            }
        }
    }

    // ---------- start of snapvault-configuration-info -----------
    [System.Xml.Serialization.XmlRootAttribute("snapvault-configuration-info")]
    public class SnapvaultConfigurationInfo : NaSerializable {

        private bool? IsAccessTimeChangeIgnoredField;

        /// <summary>
        /// Each Specified field in this class decides whether its element is written. It is raised
        /// by the setter on any assignment and by XmlSerializer when the element is read. A
        /// property that reads null while its flag is true was therefore assigned null, not left
        /// unset.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool IsAccessTimeChangeIgnoredSpecified;

        private bool? IsOpenFileBackupAllowedField;

        [System.Xml.Serialization.XmlIgnore]
        public bool IsOpenFileBackupAllowedSpecified;

        private bool? IsPrimaryPathUtf8EncodedField;

        [System.Xml.Serialization.XmlIgnore]
        public bool IsPrimaryPathUtf8EncodedSpecified;

        private long? MaxTransferRateField;

        [System.Xml.Serialization.XmlIgnore]
        public bool MaxTransferRateSpecified;

        private string PrimaryPathField;

        private string PrimarySystemField;

        private string SecondaryPathField;

        private int? TriesCountField;

        [System.Xml.Serialization.XmlIgnore]
        public bool TriesCountSpecified;

        private string UseCompressionField;
        /// <summary>
        /// The three is- flags are bool? rather than bool. An element that is absent leaves null,
        /// which is distinct from an explicit false, and assigning false still writes the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-access-time-change-ignored")]
        public bool? IsAccessTimeChangeIgnored {
            get {
                return this.IsAccessTimeChangeIgnoredField;
            }
            set {
                this.IsAccessTimeChangeIgnoredField = value;
                this.IsAccessTimeChangeIgnoredSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("is-open-file-backup-allowed")]
        public bool? IsOpenFileBackupAllowed {
            get {
                return this.IsOpenFileBackupAllowedField;
            }
            set {
                this.IsOpenFileBackupAllowedField = value;
                this.IsOpenFileBackupAllowedSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("is-primary-path-utf8-encoded")]
        public bool? IsPrimaryPathUtf8Encoded {
            get {
                return this.IsPrimaryPathUtf8EncodedField;
            }
            set {
                this.IsPrimaryPathUtf8EncodedField = value;
                this.IsPrimaryPathUtf8EncodedSpecified = true;
            }
        }
        /// <summary>
        /// This is a long? because the upper bound 4294967295 exceeds int.MaxValue (2147483647).
        /// The lower bound 1 keeps 0 out of the Range, although the setter stores 0 or a negative
        /// value unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-transfer-rate")]
        [global::GaldaLor.Ontapi.Validate.Range(1,4294967295)]
        public long? MaxTransferRate {
            get {
                return this.MaxTransferRateField;
            }
            set {
                this.MaxTransferRateField = value;
                this.MaxTransferRateSpecified = true;
            }
        }
        /// <summary>
        /// Of the nine members, only PrimaryPath, PrimarySystem and SecondaryPath are Required. The
        /// five optional value-typed members carry Specified flags, and UseCompression, a string,
        /// is simply omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("primary-path")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string PrimaryPath {
            get {
                return this.PrimaryPathField;
            }
            set {
                this.PrimaryPathField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("primary-system")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string PrimarySystem {
            get {
                return this.PrimarySystemField;
            }
            set {
                this.PrimarySystemField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("secondary-path")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string SecondaryPath {
            get {
                return this.SecondaryPathField;
            }
            set {
                this.SecondaryPathField = value;
            }
        }
        /// <summary>
        /// An int? is enough because the Range tops out at 120. Values such as -1 or 121 are still
        /// stored by the setter, and only the attribute records the limit.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tries-count")]
        [global::GaldaLor.Ontapi.Validate.Range(0,120)]
        public int? TriesCount {
            get {
                return this.TriesCountField;
            }
            set {
                this.TriesCountField = value;
                this.TriesCountSpecified = true;
            }
        }

        /// <summary>
        /// This is a string rather than a bool like the is- flags, and it has no Specified field.
        /// It is written only when not null, with its text passed through unparsed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("use-compression")]
        public string UseCompression {
            get {
                return this.UseCompressionField;
            }
            set {
                this.UseCompressionField = value;
            }
        }
    }

    // ---------- start of snapvault-destination-info -----------
    [System.Xml.Serialization.XmlRootAttribute("snapvault-destination-info")]
    public class SnapvaultDestinationInfo : NaSerializable {

        private SnapvaultChainedDestinationInfo[] ChainedDestinationsField;

        private string SourcePathField;

        private string SourceSnapshotField;
        /// <summary>
        /// This is written as a chained-destinations wrapper with one
        /// snapvault-chained-destination-info element per entry; two entries give
        /// &lt;chained-destinations&gt;&lt;snapvault-chained-destination-info&gt;…&lt;/…&gt;&lt;snapvault-chained-destination-info&gt;…&lt;/…&gt;&lt;/chained-destinations&gt;.
        /// Although it is marked Required, a reply without the wrapper never calls the setter, so
        /// the property stays null, and code walking it must allow for that.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("chained-destinations")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapvault-chained-destination-info")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public SnapvaultChainedDestinationInfo[] ChainedDestinations {
            get {
                return this.ChainedDestinationsField;
            }
            set {
                this.ChainedDestinationsField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("source-path")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string SourcePath {
            get {
                return this.SourcePathField;
            }
            set {
                this.SourcePathField = value;
            }
        }

        /// <summary>
        /// SourceSnapshot and SourcePath are both Required strings stored as read. Each destination
        /// entry carries them once, alongside its own list of chained destinations.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("source-snapshot")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string SourceSnapshot {
            get {
                return this.SourceSnapshotField;
            }
            set {
                this.SourceSnapshotField = value;
            }
        }
    }

    // ---------- start of snapvault-get-all-softlocked-snapshots -----------
    [System.Xml.Serialization.XmlRootAttribute("snapvault-get-all-softlocked-snapshots")]
    public class SnapvaultGetAllSoftlockedSnapshots : NaApi<SnapvaultGetAllSoftlockedSnapshotsResult> {

        private string VolumeField;
        /// <summary>
        /// The volume is the only input. The matching reply lists snapshot names as plain strings
        /// rather than as records.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }

    // ---------- start of results -----------
    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class SnapvaultGetAllSoftlockedSnapshotsResult : ApiResult {

        private string[] SnapshotListField;
        /// <summary>
        /// Each entry maps to a snapshot-name element holding plain text inside snapshot-list. With
        /// no Required mark, a reply lacking snapshot-list leaves this null rather than an empty
        /// array.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("snapshot-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapshot-name")]
        public string[] SnapshotList {
            get {
                return this.SnapshotListField;
            }
            set {
                this.SnapshotListField = value;
            }
        }
    }

    // ---------- start of snapvault-get-softlocks -----------
    [System.Xml.Serialization.XmlRootAttribute("snapvault-get-softlocks")]
    public class SnapvaultGetSoftlocks : NaApi<SnapvaultGetSoftlocksResult> {

        private string SnapshotField;

        private string VolumeField;
        [System.Xml.Serialization.XmlElementAttribute("snapshot")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string Snapshot {
            get {
                return this.SnapshotField;
            }
            set {
                this.SnapshotField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }

    // ---------- start of results -----------
    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class SnapvaultGetSoftlocksResult : ApiResult {

        private SnapvaultSoftlockInfo[] SnapvaultSoftlocksField;
        /// <summary>
        /// [Required] without parentheses is the same attribute as Required() elsewhere, because C#
        /// lets an empty argument list be dropped.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("snapvault-softlocks")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapvault-softlock-info")]
        [global::GaldaLor.Ontapi.Validate.Required]
        public SnapvaultSoftlockInfo[] SnapvaultSoftlocks {
            get {
                return this.SnapvaultSoftlocksField;
            }
            set {
                this.SnapvaultSoftlocksField = value;
            }
        }
    }

    // ---------- start of snapvault-primary-abort-snapshot-create -----------
    [System.Xml.Serialization.XmlRootAttribute("snapvault-primary-abort-snapshot-create")]
    public class SnapvaultPrimaryAbortSnapshotCreate : NaApi<SnapvaultPrimaryAbortSnapshotCreateResult> {

        private string ScheduleNameField;

        private string VolumeNameField;

        /// <summary>
        /// This explicit empty constructor gives XmlSerializer the public parameterless constructor
        /// it needs. Classes here that declare none get the same one from C#.
        /// </summary>
        public SnapvaultPrimaryAbortSnapshotCreate() {
        }
        /// <summary>
        /// XmlElement is the same attribute as XmlElementAttribute on the other members, because C#
        /// lets the Attribute suffix be dropped. The attribute order relative to Required has no
        /// effect.
        /// </summary>
        [global::GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElement("schedule-name")]
        public string ScheduleName {
            get {
                return this.ScheduleNameField;
            }
            set {
                this.ScheduleNameField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("volume-name")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string VolumeName {
            get {
                return this.VolumeNameField;
            }
            set {
                this.VolumeNameField = value;
            }
        }
    }

    // ---------- start of results -----------
    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class SnapvaultPrimaryAbortSnapshotCreateResult : ApiResult {
    }

    // ---------- start of snapvault-primary-abort-transfer -----------
    [System.Xml.Serialization.XmlRootAttribute("snapvault-primary-abort-transfer")]
    public class SnapvaultPrimaryAbortTransfer : NaApi<SnapvaultPrimaryAbortTransferResult> {

        private bool? IsHardAbortField;

        [System.Xml.Serialization.XmlIgnore]
        public bool IsHardAbortSpecified;

        private string SystemPathField;

        private string TargetSystemField;
        /// <summary>
        /// IsHardAbortSpecified starts false, so a new request leaves is-hard-abort out entirely.
        /// Assigning false raises the flag and writes the element with false, which differs from
        /// omitting it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-hard-abort")]
        public bool? IsHardAbort {
            get {
                return this.IsHardAbortField;
            }
            set {
                this.IsHardAbortField = value;
                this.IsHardAbortSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("system-path")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string SystemPath {
            get {
                return this.SystemPathField;
            }
            set {
                this.SystemPathField = value;
            }
        }
        /// <summary>
        /// This is optional; when null, no target-system element is written and only system-path is
        /// sent, plus is-hard-abort if it was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("target-system")]
        public string TargetSystem {
            get {
                return this.TargetSystemField;
            }
            set {
                this.TargetSystemField = value;
            }
        }
    }


    // ---------- start of results -----------
    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class SnapvaultPrimaryAbortTransferResult : ApiResult {
    }

    // ---------- start of snapvault-primary-delete-snapshot-schedule -----------
    [System.Xml.Serialization.XmlRootAttribute("snapvault-primary-delete-snapshot-schedule")]
    public class SnapvaultPrimaryDeleteSnapshotSchedule : NaApi<SnapvaultPrimaryDeleteSnapshotScheduleResult> {

        private string ScheduleNameField;

        private string VolumeNameField;
        /// <summary>
        /// Here ScheduleName is not Required, unlike in the abort and initiate snapshot-create
        /// requests. Left null, its element is omitted and only volume-name is sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("schedule-name")]
        public string ScheduleName {
            get {
                return this.ScheduleNameField;
            }
            set {
                this.ScheduleNameField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("volume-name")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string VolumeName {
            get {
                return this.VolumeNameField;
            }
            set {
                this.VolumeNameField = value;
            }
        }
    }


    // ---------- start of results -----------
    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class SnapvaultPrimaryDeleteSnapshotScheduleResult : ApiResult {
    }

    // ---------- start of snapvault-primary-destinations-list-info -----------
    [System.Xml.Serialization.XmlRootAttribute("snapvault-primary-destinations-list-info")]
    public class SnapvaultPrimaryDestinationsListInfo : NaApi<SnapvaultPrimaryDestinationsListInfoResult> {

        private string SourcePathField;

        /// <summary>
        /// With no Required mark, this request may be sent with no source-path element at all.
        /// </summary>
        [System.Xml.Serialization.XmlElement("source-path")]
        public string SourcePath {
            get {
                return this.SourcePathField;
            }
            set {
                this.SourcePathField = value;
            }
        }
    }

    // ---------- start of results -----------
    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class SnapvaultPrimaryDestinationsListInfoResult : ApiResult {

        private SnapvaultDestinationInfo[] DestinationsField;
        /// <summary>
        /// Each entry is a snapvault-destination-info element inside a destinations wrapper. Each
        /// entry holds its own chained-destinations wrapper, so a reply nests two levels of arrays.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("destinations")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapvault-destination-info")]
        public SnapvaultDestinationInfo[] Destinations {
            get {
                return this.DestinationsField;
            }
            set {
                this.DestinationsField = value;
            }
        }
    }

    // ---------- start of snapvault-primary-get-relationship-status -----------
    [System.Xml.Serialization.XmlRootAttribute("snapvault-primary-get-relationship-status")]
    public class SnapvaultPrimaryGetRelationshipStatus : NaApi<SnapvaultPrimaryGetRelationshipStatusResult> {

        private string SystemPathField;

        /// <summary>
        /// This is the only input of the call. Its reply returns SnapvaultStatusInfo records, the
        /// same type that the iter-next reply carries.
        /// </summary>
        [System.Xml.Serialization.XmlElement("system-path")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string SystemPath {
            get {
                return this.SystemPathField;
            }
            set {
                this.SystemPathField = value;
            }
        }
    }

    // ---------- start of results -----------
    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class SnapvaultPrimaryGetRelationshipStatusResult : ApiResult {

        private SnapvaultStatusInfo[] StatusField;
        /// <summary>
        /// This maps to a status wrapper with one snapvault-status-info element per entry. It sits
        /// at a different depth from the plain status string inside each entry, so the two names do
        /// not clash.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("status")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapvault-status-info")]
        public SnapvaultStatusInfo[] Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
    }

    // ---------- start of snapvault-primary-initiate-incremental-restore-transfer -----------
    [System.Xml.Serialization.XmlRootAttribute("snapvault-primary-initiate-incremental-restore-transfer")]
    public class SnapvaultPrimaryInitiateIncrementalRestoreTransfer : NaApi<SnapvaultPrimaryInitiateIncrementalRestoreTransferResult> {

        /// <summary>
        /// No Range attribute is declared here.
        /// </summary>
        private long? MaxTransferRateField;

        [System.Xml.Serialization.XmlIgnore]
        public bool MaxTransferRateSpecified;

        private bool? NoLunCloneExpansionField;

        [System.Xml.Serialization.XmlIgnore]
        public bool NoLunCloneExpansionSpecified;

        private string PrimaryPathField;

        private string SecondaryPathField;

        private string SecondarySnapshotField;

        private string SecondarySystemField;
        /// <summary>
        /// Apart from the Range mark, this matches MaxTransferRate on
        /// SnapvaultPrimaryInitiateRestoreTransfer: it is a long?, and every assignment raises
        /// MaxTransferRateSpecified, so the element appears only after a set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-transfer-rate")]
        public long? MaxTransferRate {
            get {
                return this.MaxTransferRateField;
            }
            set {
                this.MaxTransferRateField = value;
                this.MaxTransferRateSpecified = true;
            }
        }
        /// <summary>
        /// Assigning null still raises NoLunCloneExpansionSpecified. Only setting that flag back to
        /// false keeps no-lun-clone-expansion out of the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("no-lun-clone-expansion")]
        public bool? NoLunCloneExpansion {
            get {
                return this.NoLunCloneExpansionField;
            }
            set {
                this.NoLunCloneExpansionField = value;
                this.NoLunCloneExpansionSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("primary-path")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string PrimaryPath {
            get {
                return this.PrimaryPathField;
            }
            set {
                this.PrimaryPathField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("secondary-path")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string SecondaryPath {
            get {
                return this.SecondaryPathField;
            }
            set {
                this.SecondaryPathField = value;
            }
        }
        /// <summary>
        /// This is optional with no Specified flag, so it is written only when not null.
        /// PrimaryPath, SecondaryPath and SecondarySystem are the Required inputs.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("secondary-snapshot")]
        public string SecondarySnapshot {
            get {
                return this.SecondarySnapshotField;
            }
            set {
                this.SecondarySnapshotField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("secondary-system")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string SecondarySystem {
            get {
                return this.SecondarySystemField;
            }
            set {
                this.SecondarySystemField = value;
            }
        }
    }


    // ---------- start of results -----------
    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class SnapvaultPrimaryInitiateIncrementalRestoreTransferResult : ApiResult {
    }

    // ---------- start of snapvault-primary-initiate-restore-transfer -----------
    [System.Xml.Serialization.XmlRootAttribute("snapvault-primary-initiate-restore-transfer")]
    public class SnapvaultPrimaryInitiateRestoreTransfer : NaApi<SnapvaultPrimaryInitiateRestoreTransferResult> {

        private long? MaxTransferRateField;

        [System.Xml.Serialization.XmlIgnore]
        public bool MaxTransferRateSpecified;

        private bool? NoLunCloneExpansionField;

        [System.Xml.Serialization.XmlIgnore]
        public bool NoLunCloneExpansionSpecified;

        private string PrimaryPathField;

        private string SecondaryPathField;

        private string SecondarySnapshotField;

        private string SecondarySystemField;
        /// <summary>
        /// The bounds match SnapvaultConfigurationInfo.MaxTransferRate: 1 to 4294967295, held in a
        /// long? because the top exceeds int.MaxValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-transfer-rate")]
        [global::GaldaLor.Ontapi.Validate.Range(1,4294967295)]
        public long? MaxTransferRate {
            get {
                return this.MaxTransferRateField;
            }
            set {
                this.MaxTransferRateField = value;
                this.MaxTransferRateSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("no-lun-clone-expansion")]
        public bool? NoLunCloneExpansion {
            get {
                return this.NoLunCloneExpansionField;
            }
            set {
                this.NoLunCloneExpansionField = value;
                this.NoLunCloneExpansionSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("primary-path")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string PrimaryPath {
            get {
                return this.PrimaryPathField;
            }
            set {
                this.PrimaryPathField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("secondary-path")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string SecondaryPath {
            get {
                return this.SecondaryPathField;
            }
            set {
                this.SecondaryPathField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("secondary-snapshot")]
        public string SecondarySnapshot {
            get {
                return this.SecondarySnapshotField;
            }
            set {
                this.SecondarySnapshotField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("secondary-system")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string SecondarySystem {
            get {
                return this.SecondarySystemField;
            }
            set {
                this.SecondarySystemField = value;
            }
        }
    }


    // ---------- start of results -----------
    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class SnapvaultPrimaryInitiateRestoreTransferResult : ApiResult {
    }

    // ---------- start of snapvault-primary-initiate-snapshot-create -----------
    [System.Xml.Serialization.XmlRootAttribute("snapvault-primary-initiate-snapshot-create")]
    public class SnapvaultPrimaryInitiateSnapshotCreate : NaApi<SnapvaultPrimaryInitiateSnapshotCreateResult> {

        private SnapvaultSnapcreateOptions OptionsField;

        private string ScheduleNameField;

        private string VolumeNameField;
        /// <summary>
        /// This is optional. A null value leaves options out of the request, while any instance
        /// adds the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("options")]
        public SnapvaultSnapcreateOptions Options {
            get {
                return this.OptionsField;
            }
            set {
                this.OptionsField = value;
            }
        }
        /// <summary>
        /// ScheduleName and VolumeName are the same pair of Required strings that
        /// SnapvaultPrimaryAbortSnapshotCreate sends under the same element names.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("schedule-name")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string ScheduleName {
            get {
                return this.ScheduleNameField;
            }
            set {
                this.ScheduleNameField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("volume-name")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string VolumeName {
            get {
                return this.VolumeNameField;
            }
            set {
                this.VolumeNameField = value;
            }
        }
    }


    // ---------- start of results -----------
    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class SnapvaultPrimaryInitiateSnapshotCreateResult : ApiResult {
    }

    // ---------- start of snapvault-primary-relationship-status-list-iter-end -----------
    [System.Xml.Serialization.XmlRootAttribute("snapvault-primary-relationship-status-list-iter-end")]
    public class SnapvaultPrimaryRelationshipStatusListIterEnd : NaApi<SnapvaultPrimaryRelationshipStatusListIterEndResult> {

        private string TagField;
        /// <summary>
        /// This is the only input, and the reply class declares no members of its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }

    // ---------- start of results -----------
    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class SnapvaultPrimaryRelationshipStatusListIterEndResult : ApiResult {
    }

    // ---------- start of snapvault-primary-relationship-status-list-iter-next -----------
    [System.Xml.Serialization.XmlRootAttribute("snapvault-primary-relationship-status-list-iter-next")]
    public class SnapvaultPrimaryRelationshipStatusListIterNext : NaApi<SnapvaultPrimaryRelationshipStatusListIterNextResult> {

        private long? MaximumField;

        private string TagField;
        /// <summary>
        /// This is a long? with Range 0 to 4294967295, so 0 lies inside the Range. The setter
        /// stores negative values unchanged, and the order of the Range and Required attributes has
        /// no effect.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("maximum")]
        [global::GaldaLor.Ontapi.Validate.Range(0,4294967295)]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public long? Maximum {
            get {
                return this.MaximumField;
            }
            set {
                this.MaximumField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }

    // ---------- start of results -----------
    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class SnapvaultPrimaryRelationshipStatusListIterNextResult : ApiResult {

        private long? RecordsField;

        private SnapvaultStatusInfo[] StatusField;
        /// <summary>
        /// The number of status items in this batch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("records")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public long? Records {
            get {
                return this.RecordsField;
            }
            set {
                this.RecordsField = value;
            }
        }
        /// <summary>
        /// Records and Status are read as separate elements, and Records is not computed from
        /// Status.Length. Code that relies on the two agreeing must compare them itself.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("status")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapvault-status-info")]
        public SnapvaultStatusInfo[] Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
    }

    // ---------- start of snapvault-primary-relationship-status-list-iter-start -----------
    /// <summary>
    /// Opens the iteration; pass the returned Tag to the next and end calls.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapvault-primary-relationship-status-list-iter-start")]
    public class SnapvaultPrimaryRelationshipStatusListIterStart : NaApi<SnapvaultPrimaryRelationshipStatusListIterStartResult> {
    }

    // ---------- start of results -----------
    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class SnapvaultPrimaryRelationshipStatusListIterStartResult : ApiResult {

        private long? RecordsField;

        private string TagField;
        /// <summary>
        /// The number of status items the iteration holds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("records")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public long? Records {
            get {
                return this.RecordsField;
            }
            set {
                this.RecordsField = value;
            }
        }
        /// <summary>
        /// It is marked Required, but the setter does no checking, so a reply with no tag element
        /// leaves this null, and that null would then be copied into the next and end requests as
        /// is.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }

    // ---------- start of options -----------
    /// <summary>
    /// The options of a snapshot create request. No option is named by the calls here, so it
    /// writes an empty options element, like SnapshotName above.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("options")]
    public class SnapvaultSnapcreateOptions : NaSerializable {
    }

    // ---------- start of snapvault-softlock-info -----------
    /// <summary>
    /// One softlock, named as SnapvaultAddSoftlock names it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapvault-softlock-info")]
    public class SnapvaultSoftlockInfo : NaSerializable {

        private string SnapshotField;

        private string SoftlockNameField;

        private string VolumeField;
        [System.Xml.Serialization.XmlElementAttribute("snapshot")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string Snapshot {
            get {
                return this.SnapshotField;
            }
            set {
                this.SnapshotField = value;
            }
        }
        /// <summary>
        /// This may be null in a reply entry, because it lacks the Required mark that Snapshot and
        /// Volume carry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("softlock-name")]
        public string SoftlockName {
            get {
                return this.SoftlockNameField;
            }
            set {
                this.SoftlockNameField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }

    // ---------- start of snapvault-status-info -----------
    /// <summary>
    /// The status of one relationship between a primary and a secondary path.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapvault-status-info")]
    public class SnapvaultStatusInfo : NaSerializable {

        private string PrimaryPathField;

        private string PrimarySystemField;

        private string SecondaryPathField;

        private string SecondarySystemField;

        private string StatusField;
        /// <summary>
        /// All five members are Required plain strings. No setter checks them, and a missing
        /// element in a reply leaves its property null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("primary-path")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string PrimaryPath {
            get {
                return this.PrimaryPathField;
            }
            set {
                this.PrimaryPathField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("primary-system")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string PrimarySystem {
            get {
                return this.PrimarySystemField;
            }
            set {
                this.PrimarySystemField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("secondary-path")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string SecondaryPath {
            get {
                return this.SecondaryPathField;
            }
            set {
                this.SecondaryPathField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("secondary-system")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string SecondarySystem {
            get {
                return this.SecondarySystemField;
            }
            set {
                this.SecondarySystemField = value;
            }
        }
        /// <summary>
        /// The text is stored exactly as read, not parsed into an enum, so any test against it is a
        /// string comparison and is sensitive to case and spelling.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("status")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
    }
}
