/*
 * Defines the XML request and reply shapes for snapshot restore, reserve, schedule and volume-size
 * calls, mapped through XmlSerializer attributes. Each request class derives from NaApi with its
 * reply class as the type argument, and its root and element names give the wire form, for example
 * <snapshot-restore-file><path>…</path><snapshot>…</snapshot></snapshot-restore-file>. Every reply
 * class here uses the root name results, so the type argument, not the root element, ties a reply
 * to its request. The properties only store and return a backing field: the Required and Range
 * attributes record the rules, and no setter checks them.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Linq.Expressions;

namespace GaldaLor.Ontapi.Filer.Snapshot {
    // ---------- start of snapshot-restore-file -----------
    [System.Xml.Serialization.XmlRootAttribute("snapshot-restore-file")]
    public class SnapshotRestoreFile : NaApi<SnapshotRestoreFileResult> {

        private string PathField;

        private string RestorePathField;

        private string SnapshotField;

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor. This empty one supplies it, as
        /// C# does by default for a class that declares no constructor.
        /// </summary>
        public SnapshotRestoreFile() {
        }
        /// <summary>
        /// A null string produces no path element, because XmlSerializer skips null references for
        /// elements not marked IsNullable. The Required mark alone does not stop a null from being
        /// stored.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        /// <summary>
        /// Unlike Path and Snapshot, this has no Required mark, so it may stay null and is then
        /// left out of the request entirely.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("restore-path")]
        public string RestorePath {
            get {
                return this.RestorePathField;
            }
            set {
                this.RestorePathField = value;
            }
        }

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
    }


    // ---------- start of results -----------
    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class SnapshotRestoreFileResult : ApiResult {
    }


    // ---------- start of snapshot-restore-volume -----------
    [System.Xml.Serialization.XmlRootAttribute("snapshot-restore-volume")]
    public class SnapshotRestoreVolume : NaApi<SnapshotRestoreVolumeResult> {

        private string SnapshotField;

        private string VolumeField;

        public SnapshotRestoreVolume() {
        }
        /// <summary>
        /// Both inputs are Required. Compared with SnapshotRestoreFile, there is no path or
        /// restore-path, so only a snapshot and a volume are sent.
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
    public class SnapshotRestoreVolumeResult : ApiResult {
    }


    // ---------- start of snapshot-set-reserve -----------
    [System.Xml.Serialization.XmlRootAttribute("snapshot-set-reserve")]
    public class SnapshotSetReserve : NaApi<SnapshotSetReserveResult> {

        private long? PercentageField;

        private string VolumeField;

        public SnapshotSetReserve() {
        }
        /// <summary>
        /// Being nullable, an unset percentage stays null instead of reading as 0. Unlike the
        /// schedule numbers below, it has no Specified flag beside it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("percentage")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public long? Percentage {
            get {
                return this.PercentageField;
            }
            set {
                this.PercentageField = value;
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
    public class SnapshotSetReserveResult : ApiResult {
    }


    // ---------- start of snapshot-set-schedule -----------
    [System.Xml.Serialization.XmlRootAttribute("snapshot-set-schedule")]
    public class SnapshotSetSchedule : NaApi<SnapshotSetScheduleResult> {

        private long? DaysField;

        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus Specified as a switch. When
        /// it is false the days element is not written, and when reading it is set to true if the
        /// element is present. XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool DaysSpecified;

        private long? HoursField;

        [System.Xml.Serialization.XmlIgnore]
        public bool HoursSpecified;

        private long? MinutesField;

        [System.Xml.Serialization.XmlIgnore]
        public bool MinutesSpecified;

        private string VolumeField;

        private long? WeeksField;

        [System.Xml.Serialization.XmlIgnore]
        public bool WeeksSpecified;

        private string WhichHoursField;

        private string WhichMinutesField;

        public SnapshotSetSchedule() {
        }
        [System.Xml.Serialization.XmlElementAttribute("days")]
        public long? Days {
            get {
                return this.DaysField;
            }
            set {
                this.DaysField = value;
                // Any assignment, even of null, raises the flag, and nothing here lowers it again.
                // To drop days from a reused request, set DaysSpecified to false directly. Hours,
                // Minutes and Weeks work the same way.
                this.DaysSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("hours")]
        public long? Hours {
            get {
                return this.HoursField;
            }
            set {
                this.HoursField = value;
                this.HoursSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("minutes")]
        public long? Minutes {
            get {
                return this.MinutesField;
            }
            set {
                this.MinutesField = value;
                this.MinutesSpecified = true;
            }
        }
        /// <summary>
        /// This is the only Required member of this request. Days, Hours, Minutes, Weeks,
        /// WhichHours and WhichMinutes are all optional.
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
        [System.Xml.Serialization.XmlElementAttribute("weeks")]
        public long? Weeks {
            get {
                return this.WeeksField;
            }
            set {
                this.WeeksField = value;
                this.WeeksSpecified = true;
            }
        }
        /// <summary>
        /// WhichHours and WhichMinutes are plain strings with no Specified flag, so each is written
        /// only when not null, and its text is sent as given, unparsed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("which-hours")]
        public string WhichHours {
            get {
                return this.WhichHoursField;
            }
            set {
                this.WhichHoursField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("which-minutes")]
        public string WhichMinutes {
            get {
                return this.WhichMinutesField;
            }
            set {
                this.WhichMinutesField = value;
            }
        }
    }


    // ---------- start of results -----------
    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class SnapshotSetScheduleResult : ApiResult {
    }


    // ---------- start of snapshot-volume-info -----------
    [System.Xml.Serialization.XmlRootAttribute("snapshot-volume-info")]
    public class SnapshotVolumeInfo : NaApi<SnapshotVolumeInfoResult> {

        private string VolumeField;

        public SnapshotVolumeInfo() {
        }
        /// <summary>
        /// The Required volume name is the only input, and the reply declares only SizeAvailable.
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
    public class SnapshotVolumeInfoResult : ApiResult {

        /// <summary>
        /// This is a decimal? because the Range upper bound 18446744073709551615 exceeds
        /// long.MaxValue (9223372036854775807), so a long could not hold every allowed value, while
        /// decimal holds it exactly.
        /// </summary>
        private decimal? SizeAvailableField;
        [System.Xml.Serialization.XmlElementAttribute("size-available")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        [global::GaldaLor.Ontapi.Validate.Range(0,18446744073709551615)]
        public decimal? SizeAvailable {
            get {
                return this.SizeAvailableField;
            }
            set {
                this.SizeAvailableField = value;
            }
        }
    }
}
