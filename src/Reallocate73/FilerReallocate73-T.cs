/*
 * Maps the XML of the reallocation calls, covering scheduling, listing, measuring, starting,
 * stopping, quiescing, restarting and turning the feature on or off. Each request is paired
 * through NaApi with a reply class under the root name results. Most classes are plain property
 * bags whose XML names come from attributes, and optional values use the XmlSerializer Specified
 * pattern, where each setter turns its flag on. ReallocateJobInfo, the record the list reply
 * returns, holds the one piece of logic: its Interval setter parses the string with a regular
 * expression into a TimeSpan exposed as IntervalTS, filled as soon as a reply is read.
 */
namespace GaldaLor.Ontapi.Filer.Reallocate73
{
    using GaldaLor.Ontapi;
    using System;
    using System.Text.RegularExpressions;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("reallocate-delete-schedule")]
    public class ReallocateDeleteSchedule : NaApi<ReallocateDeleteScheduleResult> {
        
        /// <summary>
        /// Path is the only member and is Required, and the reply adds nothing to ApiResult.
        /// </summary>
        private string PathField;
        
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("path")]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class ReallocateDeleteScheduleResult : ApiResult {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("reallocate-job-info")]
    public class ReallocateJobInfo : NaSerializable {
        
        /// <summary>
        /// Flags, MeasureLogfile and Threshold are the fields of this record without the Required
        /// marker.
        /// </summary>
        private string FlagsField;
        
        /// <summary>
        /// Raw interval text exactly as received or set. The parsed form lives in IntervalTSField,
        /// which only the Interval setter writes.
        /// </summary>
        private string IntervalField;
		/// <summary>
		/// Cached TimeSpan. It is private and has no XML attribute, so it never appears in XML and
		/// changes only when Interval is assigned.
		/// </summary>
		private TimeSpan? IntervalTSField;
        
        /// <summary>
        /// LayoutFactor and MeasureOnly are nullable and Required but have no Specified flag, so an
        /// absent element leaves them null.
        /// </summary>
        private long? LayoutFactorField;
        
        private string MeasureLogfileField;
        
        private System.Nullable<bool> MeasureOnlyField;
        private string PathField;
        
        private string ScanDetailField;
        
        private string ScheduleField;
        
        /// <summary>
        /// State, Schedule and ScanDetail are kept as raw strings, and no enumeration or parsing is
        /// applied to them.
        /// </summary>
        private string StateField;
        
        private System.Nullable<long> ThresholdField;
        
        /// <summary>
        /// Flag for the threshold element under the XmlSerializer Specified pattern. XmlIgnore
        /// keeps it out of the XML, and any Threshold assignment sets it to true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ThresholdSpecified;
		
		/// <summary>
		/// Pattern for the interval string.
		/// </summary>
		/// <remarks>
		/// The interval string is composed of a number optionally followed by a letter signifying the units.
		/// The following characters are used to denote the time: m = minutes h = hours d = days
		/// </remarks>
		private static Regex intervalPattern = new Regex(@"^(?<number>\d+)(?<units>[mhd]?)$",
		                         RegexOptions.Compiled | RegexOptions.IgnoreCase);
        
        [System.Xml.Serialization.XmlElementAttribute("flags")]
        public string Flags {
            get {
                return this.FlagsField;
            }
            set {
                this.FlagsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("interval")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Interval {
            get {
                return this.IntervalField;
            }
            set {
                // Stores the raw text first, so Interval returns what was set even when parsing
                // fails.
                this.IntervalField = value;
                // Convert the interval string to a TimeSpan
                IntervalTSField = null;

                // Parsing is anchored and case-insensitive. For example, "2H" matches with number
                // "2" and units "H", while "2 h" and "1.5h" do not match, and IntervalTS stays
                // null. A null value matches nothing.
                Match match = value == null ? Match.Empty : intervalPattern.Match(value);
				
				// A failed match leaves IntervalTS null, for example on an empty string, a
				// negative number such as -5, or a unit outside m, h and d such as 5s.
				if (match.Success) {
                    int number;

                    // Digits that the regex accepts can still overflow Int32. For example,
                    // 99999999999m matches, but TryParse returns false, so IntervalTS stays null
                    // instead of an exception being thrown.
                    if (Int32.TryParse(match.Groups["number"].ToString(), out number)) {
                        // IgnoreCase lets upper-case units pass the regex, so they are lowered
                        // here before the switch. The invariant culture keeps M, H and D mapping
                        // to m, h and d whatever the thread culture is.
                        switch (match.Groups["units"].ToString().ToLowerInvariant()) {
                            case "m":
                                // For "30m", number is 30 and ConvertMinutesToTimeSpan receives
                                // 30. "2H" reaches the h case with 2, and "7d" reaches the d case
                                // with 7.
                                IntervalTSField = OntapiUtils.ConvertMinutesToTimeSpan(number);
                                break;
                            case "h":
                                IntervalTSField = OntapiUtils.ConvertHoursToTimeSpan(number);
                                break;
                            case "d":
                                IntervalTSField = OntapiUtils.ConvertDaysToTimeSpan(number);
                                break;
                            // Reached when the units group is empty, as for "15". A bare number
                            // has no unit to convert, so IntervalTS remains null.
                            default:
                                break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Representation of the interval string value as a TimeSpan.
        /// </summary>
        /// <remarks>
        /// Null when the interval carries no unit letter (m = minutes h = hours d = days).
        /// </remarks>
        public TimeSpan? IntervalTS {
            // Read-only, so XmlSerializer neither writes nor reads it. Its value is whatever the
            // last Interval assignment produced.
            get {
                return IntervalTSField;
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("layout-factor")]
        public long? LayoutFactor {
            get {
                return this.LayoutFactorField;
            }
            set {
                this.LayoutFactorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("measure-logfile")]
        public string MeasureLogfile {
            get {
                return this.MeasureLogfileField;
            }
            set {
                this.MeasureLogfileField = value;
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("measure-only")]
        public bool? MeasureOnly {
            get {
                return this.MeasureOnlyField;
            }
            set {
                this.MeasureOnlyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("scan-detail")]
        public string ScanDetail {
            get {
                return this.ScanDetailField;
            }
            set {
                this.ScanDetailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("schedule")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Schedule {
            get {
                return this.ScheduleField;
            }
            set {
                this.ScheduleField = value;
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("state")]
        public string State {
            get {
                return this.StateField;
            }
            set {
                this.StateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("threshold")]
        public long? Threshold {
            get {
                return this.ThresholdField;
            }
            set {
                this.ThresholdField = value;
                // Assigning null still sets ThresholdSpecified, so clearing the value does not
                // clear the flag. To omit the element, reset ThresholdSpecified directly.
                this.ThresholdSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Request whose reply carries the job list. Both Path and Verbose may be left unset.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("reallocate-list-info")]
    public class ReallocateListInfo : NaApi<ReallocateListInfoResult> {
        
        /// <summary>
        /// Path is optional here, unlike in the other reallocate requests, so a null path sends no
        /// path element.
        /// </summary>
        private string PathField;
        
        private System.Nullable<bool> VerboseField;
        
        /// <summary>
        /// Verbose uses the Specified pattern: false leaves the verbose element out, and the
        /// Verbose setter turns it on.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerboseSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("path")]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("verbose")]
        public System.Nullable<bool> Verbose {
            get {
                return this.VerboseField;
            }
            set {
                this.VerboseField = value;
                this.VerboseSpecified = true;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class ReallocateListInfoResult : ApiResult {
        
        /// <summary>
        /// GlobalStatus is a single string for the whole reply, alongside the per-job records in
        /// ReallocateJobs.
        /// </summary>
        private string GlobalStatusField;
        
        /// <summary>
        /// Read from reallocate-job-info children of a reallocate-jobs wrapper. XmlSerializer runs
        /// each entry's Interval setter while reading, so IntervalTS is filled as the entry is
        /// read.
        /// </summary>
        private ReallocateJobInfo[] ReallocateJobsField;
        
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("global-status")]
        public string GlobalStatus {
            get {
                return this.GlobalStatusField;
            }
            set {
                this.GlobalStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("reallocate-jobs")]
        [System.Xml.Serialization.XmlArrayItemAttribute("reallocate-job-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public ReallocateJobInfo[] ReallocateJobs {
            get {
                return this.ReallocateJobsField;
            }
            set {
                this.ReallocateJobsField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("reallocate-measure")]
    public class ReallocateMeasure : NaApi<ReallocateMeasureResult> {
        
        /// <summary>
        /// Interval is sent here as plain text, and unlike ReallocateJobInfo, no TimeSpan form is
        /// derived from it.
        /// </summary>
        private string IntervalField;
        
        private string MeasureLogfileField;
        
        private string PathField;
        
        /// <summary>
        /// RunOnce uses the Specified pattern. If it is set to false explicitly, the element is
        /// still sent, because the setter has turned the flag on.
        /// </summary>
        private System.Nullable<bool> RunOnceField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RunOnceSpecified;
        
        /// <summary>
        /// Threshold is a nullable int here, while ReallocateJobInfo reports it as a nullable long.
        /// </summary>
        private System.Nullable<int> ThresholdField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ThresholdSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("interval")]
        public string Interval {
            get {
                return this.IntervalField;
            }
            set {
                this.IntervalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("measure-logfile")]
        public string MeasureLogfile {
            get {
                return this.MeasureLogfileField;
            }
            set {
                this.MeasureLogfileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("run-once")]
        public System.Nullable<bool> RunOnce {
            get {
                return this.RunOnceField;
            }
            set {
                this.RunOnceField = value;
                this.RunOnceSpecified = true;
            }
        }
        
        /// <summary>
        /// The Range attribute marks 3 through 10 as allowed. The setter itself stores any value,
        /// so 2 or 11 reach the field unchanged and still set ThresholdSpecified.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Range(3, 10)]
        [System.Xml.Serialization.XmlElementAttribute("threshold")]
        public System.Nullable<int> Threshold {
            get {
                return this.ThresholdField;
            }
            set {
                this.ThresholdField = value;
                this.ThresholdSpecified = true;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class ReallocateMeasureResult : ApiResult {
    }
    
    /// <summary>
    /// This class has no members, so the request is an empty reallocate-off element, and the reply
    /// carries a Required detail-status string.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("reallocate-off")]
    public class ReallocateOff : NaApi<ReallocateOffResult> {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class ReallocateOffResult : ApiResult {
        
        /// <summary>
        /// DetailStatus is the only reply data from the off call and is Required.
        /// </summary>
        private string DetailStatusField;
        
        [System.Xml.Serialization.XmlElementAttribute("detail-status")]
        [GaldaLor.Ontapi.Validate.Required]
        public string DetailStatus {
            get {
                return this.DetailStatusField;
            }
            set {
                this.DetailStatusField = value;
            }
        }
    }
    
    /// <summary>
    /// Same shape as ReallocateOff under the root reallocate-on, with a reply of the same form.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("reallocate-on")]
    public class ReallocateOn : NaApi<ReallocateOnResult> {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class ReallocateOnResult : ApiResult {
        
        private string DetailStatusField;
        
        [System.Xml.Serialization.XmlElementAttribute("detail-status")]
        [GaldaLor.Ontapi.Validate.Required]
        public string DetailStatus {
            get {
                return this.DetailStatusField;
            }
            set {
                this.DetailStatusField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("reallocate-quiesce")]
    public class ReallocateQuiesce : NaApi<ReallocateQuiesceResult> {
        
        /// <summary>
        /// Path is the only input and is Required, and the reply adds no members.
        /// </summary>
        private string PathField;
        
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("path")]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class ReallocateQuiesceResult : ApiResult {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("reallocate-restart")]
    public class ReallocateRestart : NaApi<ReallocateRestartResult> {
        
        /// <summary>
        /// IgnoreCheckpoint follows the Specified pattern, so leaving it unset sends only the path.
        /// </summary>
        private System.Nullable<bool> IgnoreCheckpointField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IgnoreCheckpointSpecified;
        
        private string PathField;
        
        [System.Xml.Serialization.XmlElementAttribute("ignore-checkpoint")]
        public System.Nullable<bool> IgnoreCheckpoint {
            get {
                return this.IgnoreCheckpointField;
            }
            set {
                this.IgnoreCheckpointField = value;
                this.IgnoreCheckpointSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class ReallocateRestartResult : ApiResult {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("reallocate-set-schedule")]
    public class ReallocateSetSchedule : NaApi<ReallocateSetScheduleResult> {
        
        /// <summary>
        /// Both Path and Schedule are Required strings. The schedule text is sent as given, with
        /// none of the parsing that ReallocateJobInfo applies to Interval.
        /// </summary>
        private string PathField;
        
        private string ScheduleField;
        
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("schedule")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Schedule {
            get {
                return this.ScheduleField;
            }
            set {
                this.ScheduleField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class ReallocateSetScheduleResult : ApiResult {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("reallocate-start")]
    public class ReallocateStart : NaApi<ReallocateStartResult> {
        
        /// <summary>
        /// There are five optional booleans here (Full, IsAggregate, NoCheck, PreserveLogicalBno
        /// and RunOnce), each with its own Specified flag. A request that sets none of them sends
        /// only path, interval when it is not null, and threshold if it was assigned.
        /// </summary>
        private System.Nullable<bool> FullField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FullSpecified;
        
        /// <summary>
        /// Interval is a plain optional string with no Specified flag, and XmlSerializer omits it
        /// when it is null.
        /// </summary>
        private string IntervalField;
        
        private System.Nullable<bool> IsAggregateField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAggregateSpecified;
        
        private System.Nullable<bool> NoCheckField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoCheckSpecified;
        
        private string PathField;
        
        private System.Nullable<bool> PreserveLogicalBnoField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreserveLogicalBnoSpecified;
        
        private System.Nullable<bool> RunOnceField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RunOnceSpecified;
        
        private System.Nullable<int> ThresholdField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ThresholdSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("full")]
        public System.Nullable<bool> Full {
            get {
                return this.FullField;
            }
            set {
                this.FullField = value;
                // As with every Specified setter in this file, assignment alone turns the flag on,
                // and reading a full element back through the setter does the same.
                this.FullSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("interval")]
        public string Interval {
            get {
                return this.IntervalField;
            }
            set {
                this.IntervalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-aggregate")]
        public System.Nullable<bool> IsAggregate {
            get {
                return this.IsAggregateField;
            }
            set {
                this.IsAggregateField = value;
                this.IsAggregateSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("no-check")]
        public System.Nullable<bool> NoCheck {
            get {
                return this.NoCheckField;
            }
            set {
                this.NoCheckField = value;
                this.NoCheckSpecified = true;
            }
        }
        
        /// <summary>
        /// The one Required member of this request.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("path")]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("preserve-logical-bno")]
        public System.Nullable<bool> PreserveLogicalBno {
            get {
                return this.PreserveLogicalBnoField;
            }
            set {
                this.PreserveLogicalBnoField = value;
                this.PreserveLogicalBnoSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("run-once")]
        public System.Nullable<bool> RunOnce {
            get {
                return this.RunOnceField;
            }
            set {
                this.RunOnceField = value;
                this.RunOnceSpecified = true;
            }
        }
        
        /// <summary>
        /// Same 3 to 10 Range marker as ReallocateMeasure.Threshold, with the same kind of setter
        /// that accepts any value and turns the flag on.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Range(3, 10)]
        [System.Xml.Serialization.XmlElementAttribute("threshold")]
        public System.Nullable<int> Threshold {
            get {
                return this.ThresholdField;
            }
            set {
                this.ThresholdField = value;
                this.ThresholdSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Empty reply: the start call returns no data in this mapping.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class ReallocateStartResult : ApiResult {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("reallocate-stop")]
    public class ReallocateStop : NaApi<ReallocateStopResult> {
        
        /// <summary>
        /// The stop request takes only a Required path, the same shape as the delete-schedule and
        /// quiesce requests.
        /// </summary>
        private string PathField;
        
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("path")]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class ReallocateStopResult : ApiResult {
    }
}
