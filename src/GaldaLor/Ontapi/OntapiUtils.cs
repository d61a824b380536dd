using System;

namespace GaldaLor.Ontapi
{
    /// <summary>
    /// Conversions of the filer's time values.
    /// </summary>
    public static class OntapiUtils
    {
        private static readonly DateTime UnixEpoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

        public static TimeSpan ConvertMinutesToTimeSpan(int minutes)
        {
            return TimeSpan.FromMinutes(minutes);
        }

        public static TimeSpan ConvertHoursToTimeSpan(int hours)
        {
            return TimeSpan.FromHours(hours);
        }

        public static TimeSpan ConvertDaysToTimeSpan(int days)
        {
            return TimeSpan.FromDays(days);
        }

        /// <summary>
        /// Seconds since 1970-01-01 UTC as a DateTime, in UTC when utc is true and in local time
        /// otherwise; null gives null.
        /// </summary>
        public static DateTime? ConvertUnixTimeToDateTime(long? seconds, bool utc)
        {
            return ConvertUnixTimeToDateTime((decimal?)seconds, utc);
        }

        public static DateTime? ConvertUnixTimeToDateTime(decimal? seconds, bool utc)
        {
            if (seconds == null)
            {
                return null;
            }
            DateTime time = UnixEpoch.AddSeconds((double)seconds.Value);
            return utc ? time : time.ToLocalTime();
        }
    }
}
