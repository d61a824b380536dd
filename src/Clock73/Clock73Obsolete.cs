/*
 * Request and reply types for reading and setting the clock and the timezone, serialized by
 * XmlSerializer. Each request derives from NaApi<T>, where T is its result class rooted at
 * "results". Times are plain int? values checked by Range attributes rather than DateTime values,
 * so any conversion is up to the caller. Timezone data stays as unparsed strings.
 */
namespace GaldaLor.Ontapi.Filer.Clock73 {
    
    using System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// IsComplianceClock is the only parameter, and it is optional. If it is never assigned,
    /// IsComplianceClockSpecified stays false and the element is left out.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("clock-get-clock")]
    public class ClockGetClock : NaApi<ClockGetClockResult> {
        
        private bool? IsComplianceClockField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsComplianceClockSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("is-compliance-clock")]
        public bool? IsComplianceClock {
            get {
                return this.IsComplianceClockField;
            }
            set {
                this.IsComplianceClockField = value;
                // Any assignment, null included, marks the flag as given.
                this.IsComplianceClockSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// LocalTime accepts values from -43200 upward, whereas UtcTime must be 0 or more. Both stop at
    /// 2147483647, which is int.MaxValue, so an int? holds the whole range.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class ClockGetClockResult : ApiResult {
        
        private int? LocalTimeField;
        
        private int? UtcTimeField;

        [System.Xml.Serialization.XmlElementAttribute("local-time")]
        [GaldaLor.Ontapi.Validate.Range(-43200L, 2147483647L)]
        [GaldaLor.Ontapi.Validate.Required()]
        public int? LocalTime {
            get {
                return this.LocalTimeField;
            }
            set {
                this.LocalTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("utc-time")]
        [GaldaLor.Ontapi.Validate.Range(0L, 2147483647L)]
        [GaldaLor.Ontapi.Validate.Required()]
        public int? UtcTime {
            get {
                return this.UtcTimeField;
            }
            set {
                this.UtcTimeField = value;
            }
        }
    }
    
    /// <summary>
    /// Takes no parameters. It serializes as a bare clock-get-timezone element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("clock-get-timezone")]
    public class ClockGetTimezone : NaApi<ClockGetTimezoneResult> {
    }

    /// <summary>
    /// The reply carries three Required strings, none of which is parsed here; TimezoneUTC maps the
    /// mixed-case element timezone-UTC.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class ClockGetTimezoneResult : ApiResult {
        
        private string TimezoneField;
        
        private string TimezoneUTCField;
        
        private string TimezoneVersionField;
        
        [System.Xml.Serialization.XmlElementAttribute("timezone")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Timezone {
            get {
                return this.TimezoneField;
            }
            set {
                this.TimezoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("timezone-UTC")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string TimezoneUTC {
            get {
                return this.TimezoneUTCField;
            }
            set {
                this.TimezoneUTCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("timezone-version")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string TimezoneVersion {
            get {
                return this.TimezoneVersionField;
            }
            set {
                this.TimezoneVersionField = value;
            }
        }
    }
    
    /// <summary>
    /// Both members are Required and have no Specified flags. Time uses the same -43200 lower bound
    /// as LocalTime, even when IsUtcClock is true, whereas UtcTime in replies starts at 0.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("clock-set-clock")]
    public class ClockSetClock : NaApi<ClockSetClockResult> {
        
        private bool? IsUtcClockField;
        
        private int? TimeField;
        
        [System.Xml.Serialization.XmlElementAttribute("is-utc-clock")]
        [GaldaLor.Ontapi.Validate.Required()]
        public bool? IsUtcClock {
            get {
                return this.IsUtcClockField;
            }
            set {
                this.IsUtcClockField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("time")]
        [GaldaLor.Ontapi.Validate.Range(-43200L, 2147483647L)]
        [GaldaLor.Ontapi.Validate.Required()]
        public int? Time {
            get {
                return this.TimeField;
            }
            set {
                this.TimeField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class ClockSetClockResult : ApiResult {
    }
    
    /// <summary>
    /// Sends the timezone as one Required string, unvalidated beyond that mark.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("clock-set-timezone")]
    public class ClockSetTimezone : NaApi<ClockSetTimezoneResult> {
        
        private string TimezoneField;
        
        [System.Xml.Serialization.XmlElementAttribute("timezone")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Timezone {
            get {
                return this.TimezoneField;
            }
            set {
                this.TimezoneField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class ClockSetTimezoneResult : ApiResult {
    }
}
