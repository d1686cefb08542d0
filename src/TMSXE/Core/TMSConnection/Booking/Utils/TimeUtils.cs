using System;
using System.Xml;

namespace Calranex.TMSXE.Core.TMSConnection.Booking.Utils
{
    /// <summary>
    /// Utilities to handle different date/time issues
    /// </summary>
    public static class TimeUtils
    {
        /// <summary>
        /// Lower limit used in the "ConvertTimeToTzSafeButLossy"-functions. Events lying before this has been seen to cause problems and ugly timezone-conversions
        /// where the dates may be off by hours and even a day or so (this is especially noticeable during timezones with only partial hour offsets). Only seen during conversions to timezones
        /// that use DST.
        /// </summary>
        private static readonly DateTime LowerLimit = new DateTime(1601, 1, 1);


        /// <summary>
        /// Returns the minute accurate version of input UTC DateTime, trims off the seconds and milliseconds
        /// </summary>
        public static DateTime GetMinuteAccurateUTCTime(DateTime dateUTC)
        {
            // Local-kind input is shifted to UTC first; Unspecified is treated as local by
            // ToUniversalTime.
            dateUTC = dateUTC.ToUniversalTime();

            return new DateTime(dateUTC.Year, dateUTC.Month,
                                dateUTC.Day, dateUTC.Hour,
                                dateUTC.Minute, 0, DateTimeKind.Utc);
        }
        
        /// <summary>
        /// Returns the second accurate version of input UTC DateTime, trims off the milliseconds
        /// </summary>
        public static DateTime GetSecondAccurateUTCTime(DateTime dateUTC)
        {
            dateUTC = dateUTC.ToUniversalTime();

            return new DateTime(dateUTC.Year, dateUTC.Month, 
                                dateUTC.Day, dateUTC.Hour, 
                                dateUTC.Minute, dateUTC.Second, DateTimeKind.Utc);
        }

        /// <summary>
        /// Returns a day accurate version of input UTC DateTime, trims off the hours, minutes, seconds and milliseconds
        /// </summary>
        public static DateTime GetDayAccurateUTCTime(DateTime dateUTC)
        {
            // The result keeps the Utc kind, so comparing two such values compares calendar days
            // in UTC.
            return dateUTC.ToUniversalTime().Date;
        }

        /// <summary>
        /// Converts a UTC based nullable DateTime into a string
        /// </summary>
        public static string UTCDateToUTCStringNullable(DateTime? dtDate)
        {
            // "u" is the universal sortable format, e.g. "2020-03-01 08:00:00Z"; it does not
            // convert, so the value must already be UTC.
            return dtDate.HasValue ? dtDate.Value.ToString("u") : null;
        }

        /// <summary>
        /// Converts a UTC based DateTime into a string
        /// </summary>
        public static string UTCDateToUTCString(DateTime dtDate)
        {
            return dtDate.ToString("u");
        }

        /// <summary>
        /// Converts UTC string into a UTC DateTime, throws exception if string is of wrong format or null/empty
        /// </summary>
        public static DateTime UTCStringToUTCDate(string utcString)
        {
            if (string.IsNullOrEmpty(utcString))
            {
                throw new ArgumentException("utcString");
            }

            // Reads back exactly the "u" format written above and forces the Utc kind.
            return DateTime.SpecifyKind(XmlConvert.ToDateTime(utcString, "u"), DateTimeKind.Utc);
        }

        /// <summary>
        /// Check if the given nullable UTC DateTimes are on the same UTC day(s), processes nulls correctly
        /// </summary>
        public static bool AreSameUTCDay(DateTime? utcDate1, DateTime? utcDate2)
        {
            if (utcDate1 == null && utcDate2 == null) return true;
            if (utcDate1 == null || utcDate2 == null) return false;

            return (GetDayAccurateUTCTime(utcDate1.Value) == GetDayAccurateUTCTime(utcDate2.Value));
        }

        /// <summary>
        /// Checks if the given nullable DateTimes are on the same local day(s), processes nulls correctly
        /// </summary>
        public static bool AreSameLocalDay(DateTime? date1, DateTime? date2, TimeZoneInfoWrapper timeZone)
        {
            if (date1 == null && date2 == null) return true;
            if (date1 == null || date2 == null) return false;
            
            // A null zone falls back to UTC so days are compared in UTC.
            timeZone = timeZone ?? TimeZoneInfoWrapper.Utc;

            var localDate1 = ConvertTimeToTzSafeButLossy(date1.Value, timeZone);
            var localDate2 = ConvertTimeToTzSafeButLossy(date2.Value, timeZone);
            
            return localDate1.Date == localDate2.Date;
        }
        
        /// <summary>
        /// Set the Nullable<DateTime> to DateTimeKind.Utc if the Nullable<DateTime> has a value. Preserves nulls
        /// </summary>
        public static DateTime? SpecifyUtcDate(DateTime? dtUnspecified)
        {
            return dtUnspecified != null ? DateTime.SpecifyKind(dtUnspecified.Value, DateTimeKind.Utc) : (DateTime?)null;
        }

        /// <summary>
        /// Returns Nullable<DateTime> with DateTimeKind.Unspecified, if the given DateTime (input) is null then it is set to DateTime.MinValue.
        /// Use nullMeansMax parameter to change it to DateTime.MaxValue. This function is needed for allowing easy comparison of Nullable DateTimes.
        /// </summary>
        public static DateTime GetDateUnspecified(DateTime? nullableDt, bool nullMeansMax = false)
        {
            if (nullableDt == null)
            {
                if (!nullMeansMax)
                {
                    // MinValue and MaxValue are Unspecified, so null sorts before or after every
                    // real date.
                    return DateTime.MinValue.Date;
                }

                return DateTime.MaxValue.Date;
            }

            return DateTime.SpecifyKind(nullableDt.Value.Date, DateTimeKind.Unspecified);
        }


        /// <summary>
        /// Returns the date, null is round to the minimum dateTime value DateTimeKind.Unspecified
        /// </summary>
        /// <param name="dateTime">Input date to convert including round. Null input is a special case, return the minimum date</param>
        /// <returns>Date, where min values are round to DateTimeKind.Unspecified</returns>
        public static DateTime NullabeToDateRoundToDateMin(DateTime? dateTime)
        {
            if (!dateTime.HasValue)
            {
                return DateTime.MinValue;
            }

            // Dates at or before 1601-01-01 collapse to MinValue, keeping old values out of the
            // lossy zone conversions.
            return dateTime.Value <= LowerLimit ? DateTime.MinValue : dateTime.Value;
        }

        /// <summary>
        /// Returns the date, null is round to the given value DateTimeKind.Unspecified
        /// </summary>
        /// <param name="dateTime">Input date to convert including round</param>
        /// <param name="minValue">If date is null then returns this date</param>
        /// <returns>Date</returns>
        public static DateTime NullabeToDateCappedAtMin(DateTime? dateTime, DateTime minValue)
        {
            if (!dateTime.HasValue)
            {
                return minValue;
            }

            return dateTime.Value <= minValue ? minValue : dateTime.Value;
        }


        /// <summary>
        /// Process "Nullable DateTime part of the "DateTime Conversion API". The functions converts a DateTime from UTC to a given Timezone.
        /// Note, that "Safe" in this context does not mean "Safe" because exact results is not guaranteed to be returned by the function.
        /// </summary>
        /// <param name="dt">Date to convert</param>
        /// <param name="conferenceTimeZone">Timezone to convert from. Caller should use the "Conference Time Zone".</param>
        /// <returns>Converted datetime or null if a null datetime was provided</returns>
        public static DateTime? ConvertTimeToTzSafeButLossy(DateTime? dt, TimeZoneInfoWrapper conferenceTimeZone)
        {
            return dt == null ? (DateTime?)null : ConvertTimeToTzSafeButLossy(dt.Value, conferenceTimeZone);
        }

        /// <summary>
        /// Convert UTC to given timezone.
        /// Note, that "Safe" in this context does not mean "Safe" because exact results is not guaranteed to be returned by the function.
        /// </summary>
        public static DateTime ConvertTimeToTzSafeButLossy(DateTime dt, TimeZoneInfoWrapper conferenceTimeZone)
        {
            // A UTC target only relabels the kind; no offset is applied.
            if (conferenceTimeZone == null || conferenceTimeZone.Id == TimeZoneInfoWrapper.Utc.Id)
                return DateTime.SpecifyKind(dt, DateTimeKind.Utc);

            // ConferenceTimeZone assumes that UTC to be UTC no matter was when we put UTC time (Unspecified/UTC/Local) to 
            // ConvertTime method, we need to set the date kind correctly to use it (ConvertToConferenceTimeSafeButLossy)
            // Requirement is that Local & UTC kind date time input are converted to UTC kind before trusting them
            if (dt.Kind == DateTimeKind.Unspecified)
                dt = DateTime.SpecifyKind(dt, DateTimeKind.Utc);

            // Local input is moved to UTC before the zone queries, which treat it as the UTC
            // instant.
            if (dt.Kind == DateTimeKind.Local)
                dt = dt.ToUniversalTime();

            // Around a DST change, the offset at that instant is added by hand instead of calling
            // ConvertTime.
            if (conferenceTimeZone.IsAmbiguousTime(dt) || conferenceTimeZone.IsInvalidTime(dt))
            {
                //the time is going to be ambiguous (Daylight savings to standard time)
                return DateTime.SpecifyKind(dt + conferenceTimeZone.GetUtcOffset(dt), DateTimeKind.Unspecified);
            }
            return DateTime.SpecifyKind(TimeZoneInfoWrapper.ConvertTime(dt, conferenceTimeZone), DateTimeKind.Unspecified);
        }

        /// <summary>
        /// Process "Nullable DateTime" part of the "DateTime Conversion APIs".
        /// The functions converts a DateTime from specific Timezone to UTC Timezone (for conference timezone).
        /// 
        /// Note, that "Safe" in this context does not mean that the conversion always yields valid/correct results.
        /// This is because exact results is not guaranteed by the function.
        /// </summary>
        /// <param name="dt">Date to convert</param>
        /// <param name="conferenceTimeZone">Timezone to convert from. Caller should use the "Conference Time Zone".</param>
        /// <returns>Converted datetime or null if a null datetime was provided</returns>
        public static DateTime? ConvertTimeToUtcSafeButLossy(DateTime? dt, TimeZoneInfoWrapper conferenceTimeZone)
        {
            return dt == null ? (DateTime?)null : ConvertTimeToUtcSafeButLossy(dt.Value, conferenceTimeZone);
        }

        /// <summary>
        /// Convert given date from Timezone to UTC.
        /// Conferences are living on different timezones therefore some of the diferent discontinuities still fails even though conversion is handled correctly.
        /// 
        /// Note, that "Safe" in this context does not mean that the conversion always yields valid/correct results.
        /// This is because exact results is not guaranteed by the function.
        /// </summary>
        /// <param name="dt">Date to convert</param>
        /// <param name="conferenceTimeZone">Timezone to convert from. Caller should use the "Conference Time Zone".</param>
        /// <returns>Converted datetime</returns>
        public static DateTime ConvertTimeToUtcSafeButLossy(DateTime dt, TimeZoneInfoWrapper conferenceTimeZone)
        {
            // Utc and Local kinds are not treated as conference-zone wall time; only Unspecified
            // is converted.
            if (dt.Kind == DateTimeKind.Utc)
                return dt;
            if (dt.Kind == DateTimeKind.Local)
                return dt.ToUniversalTime();

            //Conference time zone assumes that UTC is UTC, no matter what is the kind of the given date time.
            //thus we need to do extra check for handling with errors derived from delights of certain conference times.

            // we know that conference time zone does-not work for dates local standard-> local daylight discontinuity (NOT otherwise), we need to handle it for conversions
            // conference time zone does not know about new offset for a while.
            if (conferenceTimeZone.IsAmbiguousTime(dt) || conferenceTimeZone.IsInvalidTime(dt))
            {
                // because we see the discontinuity coming from daylight to standard, offset is adjusted so we need to use the offset (3600 sec) before this happens. 
                // validation of this works for the standard->daylight transit when offest is changed correctly.
                return DateTime.SpecifyKind(dt - conferenceTimeZone.GetUtcOffset(dt), DateTimeKind.Utc);
            }

            return TimeZoneInfoWrapper.ConvertTime(dt, conferenceTimeZone, TimeZoneInfoWrapper.Utc);
        }

       /// <summary>
        /// Calculates the duration UTC on the provided day (recurring instance start time in UTC) by adding the duration (local) of the master
        /// 
        /// This is somewhat complicated but is needed in order to keep the duration of the meeting and keep it valid in regards to the timezone of the instance
        /// </summary>
        /// <param name="recInstanceIdUTC">Recurring instacne UTC start time (instanceid)</param>
        /// <param name="durationLocal">Master duration to add</param>
        /// <returns>Duration UTC</returns>
        public static TimeSpan GetDurationUtc(DateTime recInstanceIdUTC, TimeSpan durationLocal, TimeZoneInfoWrapper tzWrapper)
        {
            if (tzWrapper == null) return durationLocal;

            // Adding the duration in local time keeps wall-clock length across a DST change: 09:00
            // local plus 2h spanning a +1h shift yields 1h or 3h UTC.
            var localStartTime = ConvertTimeToTzSafeButLossy(recInstanceIdUTC, tzWrapper);
            var localEndTime = localStartTime.Add(durationLocal);
            var recEndTimeUTC = ConvertTimeToUtcSafeButLossy(localEndTime, tzWrapper);
            return recEndTimeUTC - recInstanceIdUTC;
        }

        /// <summary>
        /// Calculates duration Local on given the meeting master day (Calculates the duration of a Meeting Master (generic focus is on RecurrenceMaster actually)
        /// 
        /// This is somewhat complicated but is needed in order to keep the duration of the meeting and keep it valid in regards to the timezone of the master
        /// </summary>
        /// <param name="masterStartTimeUTC">Start time of Meeting Master</param>
        /// <param name="masterEndTimeUTC">End time of Meeting Master</param>
        /// <param name="tzWrapper">Time Zone</param>
        /// <returns>Duration Local</returns>
        public static TimeSpan GetDurationLocal(DateTime masterStartTimeUTC, DateTime masterEndTimeUTC, TimeZoneInfoWrapper tzWrapper)
        {
            // With no zone, the local duration is the plain UTC difference.
            if (tzWrapper == null) return masterEndTimeUTC - masterStartTimeUTC;

            var localStartTime = ConvertTimeToTzSafeButLossy(masterStartTimeUTC, tzWrapper);
            var localEndTime = ConvertTimeToTzSafeButLossy(masterEndTimeUTC, tzWrapper);

            // Both ends are Unspecified wall times, so a DST change between them makes this differ
            // from the UTC difference.
            return localEndTime - localStartTime;
        }

        /// <summary>
        /// Safely add to DateTime instance. Not widely used, option to use as an alternative to DateTime.Add
        /// </summary>
        public static DateTime SafeAdd(DateTime dateTime, TimeSpan duration)
        {
            // Clamps instead of throwing: the result is capped at MaxValue, or at tick 0 for
            // negative durations.
            if (duration >= TimeSpan.Zero)
            {
                //overflow-safe check
                return new DateTime(Math.Min(dateTime.Ticks, DateTime.MaxValue.Ticks - duration.Ticks) + duration.Ticks, dateTime.Kind);
            }
            //underflow-safe check
            return new DateTime(Math.Max(dateTime.Ticks, -(duration.Ticks)) + duration.Ticks, dateTime.Kind);
        }
    }
}
