using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Security;

namespace Calranex.TMSXE.Core.TMSConnection.Booking.Utils
{
    /// <summary>
    /// <para>Represent the version of <see cref="TimeZoneInfo"/> which take account not only for constant time zone info,
    /// but also UTC offset that was changed in time (therefore, represent several <see cref="TimeZoneInfo"/>).
    /// </para>
    /// <para>This class main purposes is represent different Time Zone Info, which was used at different time. As example: current time zone UTC = -1:00,
    /// but (7 years age date was just + 0:30) as example.
    /// Additionally it have a lot of methods, which are copy-paste version of TimeZoneInfo methods with the same name (but mostly are without UTC parameter) to catch
    /// the current UTC offset on proper or specified time; specially for timezones different from UTC.
    /// </para>
    /// <para>
    /// This class also can and shall be used as backward compatible conversion of <see cref="System.TimeZoneInfo"/> for the same TimeZone (as example: if returned from
    /// external source and there is no UTC with rules objects available).   
    /// </para>
    /// <para>If was just one time zone provided than behavior is expected to be lossless (no UTC info) and just provide that one Time Zone on a request. </para>
    /// </summary>
    public class TimeZoneInfoWrapper : IEnumerable<TimeZoneInfoWrapper.ValidRangeWithTimeZoneInfo>
    {
        /// <summary>
        /// Internal tuple to hold information only about time zone and range to be valid.
        /// Default time zone could be only valid on current range start-end time and is considered as "lossy part" or "anti-backward compatibility".
        /// </summary>
        public struct ValidRangeWithTimeZoneInfo
        {
            private readonly DateTime _validFrom;
            private readonly DateTime _validTo;
            private readonly TimeZoneInfo _timeZoneInfo;
            /// <param name="validFrom">Start date and time of valid <see cref="TimeZoneInfo"/>.</param>
            /// <param name="validTo">End date and time of valid <see cref="TimeZoneInfo"/>.</param>
            /// <param name="timeZoneInfo">Valid <see cref="TimeZoneInfo"/> object from <paramref name="validFrom"/> to <paramref name="validTo"/></param>
            public ValidRangeWithTimeZoneInfo(DateTime validFrom, DateTime validTo, TimeZoneInfo timeZoneInfo)
            {
                _validFrom = validFrom;
                _validTo = validTo;
                _timeZoneInfo = timeZoneInfo;
            }

            public DateTime ValidFrom
            {
                get { return _validFrom; }
            }

            public DateTime ValidTo
            {
                get { return _validTo; }
            }

            public TimeZoneInfo TimeZoneInfo
            {
                get { return _timeZoneInfo; }
            }
        }
        /// <summary>
        /// Registered <see cref="TimeZoneInfo"/> ranges, ordered by time.
        /// </summary>
        private readonly ValidRangeWithTimeZoneInfo[] _wrappedTimeZone;

        private readonly bool _hasSingleInfo;
        /// <summary>
        /// Constructor based on information array where registration is ordered by time. 
        /// Related <see cref="DateTime"/> could only be UTC.
        /// </summary>
        /// <param name="timeZoneInfos">UTC information; can not be NULL or empty. <see cref="DateTime"/> shall be UTC.</param>
        /// <exception cref="ArgumentException"></exception>
        private TimeZoneInfoWrapper(ValidRangeWithTimeZoneInfo[] timeZoneInfos)
        {
            // An empty array is rejected because GetValidTimeZoneOrDefault falls back to the last
            // element and would have nothing to return.
            if (timeZoneInfos == null || timeZoneInfos.Length == 0)
            {
                throw new ArgumentException("Timezones can not be empty", nameof(timeZoneInfos));
            }
            _wrappedTimeZone = timeZoneInfos;
            // This is fixed at construction, and the array is not copied, so changing the caller's
            // array afterwards changes this wrapper.
            _hasSingleInfo = timeZoneInfos.Length == 1;
        }
        /// <summary>
        /// Copy of <see cref="TimeZoneInfo.Id"/> to be lossless and equal.
        /// </summary>
        public string Id
        {
            // Id, DisplayName and the other members without a date use the range valid now, so
            // their results can change over time for wrappers with more than one range.
            get { return GetValidTimeZoneOrDefault(DateTime.UtcNow).Id; }
        }

        /// <summary>
        /// Information if this <see cref="TimeZoneInfoWrapper"/> was created based on single <see cref="TimeZoneInfo"/>
        /// This is "lossless" information and can be used for backward comparable calls that will use <see cref="ToLossyTimeZoneInfo"/>.
        /// </summary>
        public bool HasSingleInfo
        {
            get { return _hasSingleInfo; }
        }
        /// <summary>
        /// Create <see cref="TimeZoneInfoWrapper"/> from <see cref="TimeZoneInfo"/>.
        /// </summary>
        /// <param name="info">Any time zone from <see cref="TimeZoneInfo"/>. Can not be NULL</param>
        /// <returns>Backward comparable time zone with only one registered <see cref="TimeZoneInfo"/></returns>
        private static TimeZoneInfoWrapper Create(TimeZoneInfo info)
        {
            // MinValue through MaxValue covers every date, so this zone answers for any time.
            return Create(new ValidRangeWithTimeZoneInfo(DateTime.MinValue, DateTime.MaxValue,info));
        }
        /// <summary>
        /// Create this <see cref="TimeZoneInfoWrapper"/> with a single provided <see cref="ValidRangeWithTimeZoneInfo"/>.
        /// </summary>
        /// <param name="info">One and only registered <see cref="ValidRangeWithTimeZoneInfo"/>.</param>
        /// <returns></returns>
        public static TimeZoneInfoWrapper Create(ValidRangeWithTimeZoneInfo info)
        {
            return new TimeZoneInfoWrapper(new[] {info});
        }
        /// <summary>
        /// Create <see cref="TimeZoneInfoWrapper"/> with multiple registrations.
        /// </summary>
        /// <param name="info">Where is only information in UTC only registered <see cref="ValidRangeWithTimeZoneInfo"/>.</param>
        /// <returns>Time zone with multiple registrations</returns>
        public static TimeZoneInfoWrapper Create(IEnumerable<ValidRangeWithTimeZoneInfo> info)
        {
            // A null sequence throws inside ToArray before the constructor's own check can run.
            // The order of the sequence is kept, and later entries win when ranges overlap.
            return new TimeZoneInfoWrapper(info.ToArray());
        }
        /// <summary>
        /// Get valid <see cref="TimeZoneInfo"/> for current preffered time picked as <see cref="DateTime.UtcNow"/>.
        /// </summary>
        /// <returns>If was provided only one time zone, that one which was provided; based on <see cref="DateTime.UtcNow"/> otherwise.</returns>
        private TimeZoneInfo GetValidTimeZoneOrDefault()
        {
            return GetValidTimeZoneOrDefault(DateTime.UtcNow);
        }
        /// <summary>
        /// Get valid <see cref="TimeZoneInfo"/> for specified UTC time.
        /// </summary>
        /// <param name="dateTime">Date time on which valid time zone should be returned</param>
        /// <returns>If was provided only one time zone, that one which was provided; last valid on specified UTC date otherwise, or the last registered one.</returns>
        TimeZoneInfo GetValidTimeZoneOrDefault(DateTime dateTime)
        {
            // A single registration is returned for every date, even when its own ValidFrom or
            // ValidTo would not cover the date.
            if (HasSingleInfo)
            {
                return _wrappedTimeZone[0].TimeZoneInfo;
            }
            else
            {
                // Ranges are compared by calendar date only, so a range that ends on the same day
                // another starts covers that whole day too. Example: ranges to 10 March and from
                // 10 March both match any time on 10 March.
                var result = _wrappedTimeZone.Where(x => x.ValidFrom.Date <= dateTime.Date && x.ValidTo.Date >= dateTime.Date).ToList();
                // When several ranges match, the one registered later wins, so the order given to
                // Create decides overlaps. When none match, such as dates before the first range
                // or after the last, the last registered range is used.
                return result.Any() ? result.Last().TimeZoneInfo : _wrappedTimeZone.Last().TimeZoneInfo;
            }
        }
        /// <summary>
        /// "Lossy" method to convert this <see cref="TimeZoneInfoWrapper"/> to <see cref="TimeZoneInfo"/>
        /// </summary>
        /// <returns>Time zone which is used; in case of present/future only one. In case of old dates on last which was operational.</returns>
        public TimeZoneInfo ToLossyTimeZoneInfo()
        {
            return GetValidTimeZoneOrDefault();
        }

        /// <summary>
        /// Enumerator for all possible time registrations.
        /// </summary>
        /// <returns>Enumerator for all possible time registrations.</returns>
        public IEnumerator<ValidRangeWithTimeZoneInfo> GetEnumerator()
        {
            return _wrappedTimeZone.AsEnumerable().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// Check if other object is equal.
        /// </summary>
        /// <param name="obj">Other object of <see cref="TimeZoneInfoWrapper"/> class or other case will be NOT EQUAL.</param>
        /// <returns>Will return true only if both have the same registrations in the same order.</returns>
        public override bool Equals(Object obj)
        {
            // An exact type check means an instance of a derived class is never equal to a base
            // instance.
            if (obj == null || GetType() != obj.GetType() )
            {
                return false;
            }
            var objWrapped = obj as TimeZoneInfoWrapper;
            if (objWrapped == null)
            {
                return false;
            }
            if (_wrappedTimeZone == null && objWrapped._wrappedTimeZone == null)
            {
                return true;
            }
            if (_wrappedTimeZone == null || _wrappedTimeZone.Length != objWrapped._wrappedTimeZone.Length)
            {
                return false;
            }
            // This compares the struct ranges field by field with ValueType.Equals. For the
            // TimeZoneInfo field that means TimeZoneInfo.Equals, so two separately built zones
            // with the same Id and rules can still compare as equal.
            return !_wrappedTimeZone.Where((t, i) => !t.Equals(objWrapped._wrappedTimeZone[i])).Any();
        }

        public override int GetHashCode()
        {
            // The hash combines each range in order, which agrees with Equals needing the same
            // order. The unchecked block lets the multiplication wrap around on overflow instead
            // of throwing.
            return _wrappedTimeZone.Aggregate(17, (hash, t) => unchecked(hash * 31 + t.GetHashCode()));
        }
        /// <summary>
        /// Special check method to support moved/changed adjustment rules for timezone within a pre-defined period.
        /// </summary>
        /// <param name="other">Other compared <see cref="TimeZoneInfoWrapper"/></param>
        /// <param name="start">Starting date of the period for compare</param>
        /// <param name="end">Ending date of the period for the compare. Shall be in the future otherwise it is express only end current</param>
        /// <returns>True if is equal in pre-defined period</returns>
        public bool IsEqualInPeriod(TimeZoneInfoWrapper other, DateTime start, DateTime? end = null)
        {
            // With no end given, the period runs for TimeZoneUtils.TimeZoneDefaultValidExtraTime
            // after start.
            if (end == null)
            {
                // The default end depends only on start, so calls with the same start compare the
                // same window.
                end = start.Add(TimeZoneUtils.TimeZoneDefaultValidExtraTime);
            }
            return HasSameRules(other,start, end.Value);
        }
#region Copy-Paste frrom System.TimeZoneInfo; with some front calee UTC information
        /// <summary>
        /// Copy paste of <see cref="TimeZoneInfo.Utc"/>. It is <see cref="TimeZoneInfoWrapper"/> constructed
        /// </summary>
        public static TimeZoneInfoWrapper Utc
        {
            get { return Create(TimeZoneInfo.Utc); }
        }
        /// <summary>
        /// Copy paste of <see cref="TimeZoneInfo.Local"/>. It is <see cref="TimeZoneInfoWrapper"/> constructed
        /// </summary>
        public static TimeZoneInfoWrapper Local
        {
            get { return Create(TimeZoneInfo.Local); }
        }
        /// <summary>
        /// Copy paste of <see cref="TimeZoneInfo.CreateCustomTimeZone(string, System.TimeSpan, string, string)"/>. It is <see cref="TimeZoneInfoWrapper"/> constructed
        /// </summary>
        public static TimeZoneInfoWrapper CreateCustomTimeZone(string id, TimeSpan baseUTCOffset, string displayName, string standardDisplayName)
        {
            return Create(TimeZoneInfo.CreateCustomTimeZone(id,baseUTCOffset,displayName,standardDisplayName));
        }
        /// <summary>
        /// Copy paste of <see cref="TimeZoneInfo.CreateCustomTimeZone(string, TimeSpan, string, string, string, TimeZoneInfo.AdjustmentRule[])"/>. It is <see cref="TimeZoneInfoWrapper"/> constructed
        /// </summary>
        public static TimeZoneInfoWrapper CreateCustomTimeZone(string id, TimeSpan baseUTCOffset,
            string displayName, string standardDisplayName, string daylightDisplayName, TimeZoneInfo.AdjustmentRule[] adjustmentRules)
        {
            return Create(TimeZoneInfo.CreateCustomTimeZone(id,baseUTCOffset,displayName,standardDisplayName,daylightDisplayName,adjustmentRules));
        }
        /// <summary>
        /// Copy paste of <see cref="TimeZoneInfo.ConvertTimeToUtc(DateTime, System.TimeZoneInfo)"/> for <see cref="TimeZoneInfoWrapper"/> as timezone,
        /// which is expected to be computed on "current" UTC.
        /// </summary>
        /// <param name="dateTime">Time to be converted</param>
        /// <param name="toTimeZoneInfo">Date at destinated TimeZone.</param>
        /// <returns>UTC time.</returns>
        public static DateTime ConvertTimeToUtc(DateTime dateTime, TimeZoneInfoWrapper toTimeZoneInfo)
        {
            // The range is picked by dateTime's own calendar date, which is read as UTC no matter
            // what its Kind is. Near midnight the local date can differ, so a neighbouring range
            // may be chosen.
            return TimeZoneInfo.ConvertTimeToUtc(dateTime, toTimeZoneInfo.GetValidTimeZoneOrDefault(dateTime));
        }
        /// <summary>
        /// Copy paste of <see cref="TimeZoneInfo.IsAmbiguousTime(DateTime)"/>. It is backward computed with date of a call as expected timezone.
        /// </summary>
        public bool IsAmbiguousTime(DateTime dateTime)
        {
            return GetValidTimeZoneOrDefault(dateTime).IsAmbiguousTime(dateTime);
        }
        /// <summary>
        /// Copy paste of <see cref="TimeZoneInfo.IsInvalidTime(DateTime)"/>. It is backward computed with date of a call as expected timezone.
        /// </summary>
        public bool IsInvalidTime(DateTime dateTime)
        {
            return GetValidTimeZoneOrDefault(dateTime).IsInvalidTime(dateTime);
        }
        /// <summary>
        /// Copy paste of <see cref="TimeZoneInfo.ConvertTime(DateTime, System.TimeZoneInfo)"/>. It is backward computed with date of a call as expected timezone.
        /// </summary>
        public static DateTime ConvertTime(DateTime dateTime, TimeZoneInfoWrapper destinationTimeZone)
        {
            // The range is picked from the input dateTime rather than from the converted result.
            return TimeZoneInfo.ConvertTime(dateTime, destinationTimeZone.GetValidTimeZoneOrDefault(dateTime));
        }
        /// <summary>
        /// Copy paste of <see cref="TimeZoneInfo.ConvertTime(DateTime, System.TimeZoneInfo, System.TimeZoneInfo)"/>. It is backward computed with date of a call as expected timezone.
        /// </summary>
        public static DateTime ConvertTime(DateTime dateTime, TimeZoneInfoWrapper sourceTimeZone, TimeZoneInfoWrapper destinationTimeZone)
        {
            // Both zones are chosen by the same input date, even though the time only has meaning
            // in the source zone.
            return TimeZoneInfo.ConvertTime(dateTime, sourceTimeZone.GetValidTimeZoneOrDefault(dateTime), destinationTimeZone.GetValidTimeZoneOrDefault(dateTime));
        }
        /// <summary>
        /// Copy paste of <see cref="TimeZoneInfo.GetUtcOffset(DateTime)"/>. It is backward computed with date of a call as expected timezone.
        /// </summary>
        public TimeSpan GetUtcOffset(DateTime dateTime)
        {
            return GetValidTimeZoneOrDefault(dateTime).GetUtcOffset(dateTime);
        }
        /// <summary>
        /// Copy paste of <see cref="TimeZoneInfo.ConvertTimeFromUtc(DateTime, System.TimeZoneInfo)"/> It is backward computed with date of a call as expected timezone.
        /// </summary>
        public static DateTime ConvertTimeFromUtc(DateTime dateTime, TimeZoneInfoWrapper timeZoneInfo)
        {
            return TimeZoneInfo.ConvertTimeFromUtc(dateTime, timeZoneInfo.GetValidTimeZoneOrDefault(dateTime));
        }
        /// <summary>
        /// Copy paste of <see cref="TimeZoneInfo.BaseUtcOffset"/>. Based on provided date.
        /// </summary>
        public TimeSpan GetBaseUtcOffset(DateTime dateTime)
        {
            return GetValidTimeZoneOrDefault(dateTime).BaseUtcOffset;
        }
        /// <summary>
        /// Copy paste of <see cref="TimeZoneInfo.DisplayName"/>. Used Current time (no references)
        /// </summary>
        public string DisplayName
        {
            get { return GetValidTimeZoneOrDefault().DisplayName; } 
        }
        /// <summary>
        /// Copy paste of <see cref="TimeZoneInfo.SupportsDaylightSavingTime"/>. Used Current time (no references). 
        /// </summary>
        public bool SupportsDaylightSavingTime
        {
            get { return GetValidTimeZoneOrDefault().SupportsDaylightSavingTime; }
        }
        /// <summary>
        /// Copy paste of <see cref="TimeZoneInfo.DaylightName"/>. Used Current time (no references).
        /// </summary>
        public string DaylightName
        {
            get { return GetValidTimeZoneOrDefault().DaylightName; }
        }
        /// <summary>
        /// Copy paste of <see cref="TimeZoneInfo.StandardName"/>. Used Current time (no references)
        /// </summary>
        public string StandardName
        {
            get { return GetValidTimeZoneOrDefault().StandardName; }
        }
        /// <summary>
        /// Copy paste of <see cref="TimeZoneInfo.GetAdjustmentRules()"/>. Used Current time (no references)
        /// </summary>
        public TimeZoneInfo.AdjustmentRule[] GetAdjustmentRules()
        {
            return GetValidTimeZoneOrDefault().GetAdjustmentRules();
        }
        /// <summary>
        /// Copy-paste of <see cref="TimeZoneInfo.FindSystemTimeZoneById(string)"/> to return <see cref="TimeZoneInfoWrapper"/>
        /// </summary>
        public static TimeZoneInfoWrapper FindSystemTimeZoneById(string timeZoneId)
        {
            return Create(TimeZoneInfo.FindSystemTimeZoneById(timeZoneId));
        }
        /// <summary>
        /// Copy-paste of <see cref="TimeZoneInfo.GetAmbiguousTimeOffsets(DateTime)"/>. It is backward computed with date of a call as expected timezone.
        /// </summary>
        public IEnumerable<TimeSpan> GetAmbiguousTimeOffsets(DateTime dateTime)
        {
            return GetValidTimeZoneOrDefault(dateTime).GetAmbiguousTimeOffsets(dateTime);
        }
        /// <summary>
        /// Copy-paste of <see cref="TimeZoneInfo.IsDaylightSavingTime(DateTime)"/>. It is backward computed with date of a call as expected timezone.
        /// </summary>
        public bool IsDaylightSavingTime(DateTime dateTime)
        {
            return GetValidTimeZoneOrDefault(dateTime).IsDaylightSavingTime(dateTime);
        }
        /// <summary>
        /// Copy-paste of <see cref="TimeZoneInfo.GetSystemTimeZones()"/>. Rewrapped to <see cref="TimeZoneInfoWrapper"/>
        /// </summary>
        public static IEnumerable<TimeZoneInfoWrapper> GetSystemTimeZones() {
            // Each system zone becomes a single-range wrapper that covers all dates.
            return TimeZoneInfo.GetSystemTimeZones().Select(Create);
        }
        /// <summary>
        /// Copy-paste of <see cref="TimeZoneInfo.ConvertTimeBySystemTimeZoneId(DateTime, string)"/> but for <see cref="HasSingleInfo"/> only
        /// </summary>
        public static DateTime ConvertTimeBySystemTimeZoneId(DateTime dateTime, string timeZoneId)
        {
            // This goes straight to the system zone with the given Id and never looks at any
            // registered ranges.
            return TimeZoneInfo.ConvertTimeBySystemTimeZoneId(dateTime, timeZoneId);
        }
        /// <summary>
        /// Copy-paste of <see cref="TimeZoneInfo.ToSerializedString()"/> at current timezone
        /// </summary>
        public string ToSerializedString()
        {
            return GetValidTimeZoneOrDefault().ToSerializedString();
        }
        /// <summary>
        /// Same as <see cref="Id"/> at current timezone
        /// </summary>
        public override string ToString()
        {
            return Id;
        }
#endregion
        /// <summary>
        /// Compare if this and other <see cref="TimeZoneInfoWrapper"/> is equal (special approach when non lossy comparing is not enough (due the backward comparing and
        /// we need to compare without UTC come context information) in a period which is calculated from expected startup to the very far future
        /// (timezone adjustment rules taken by parameter).
        /// </summary>
        /// <param name="timeZoneInfoWrapper">Other compared time zone (at least 2 registered, is not expected equals to lossy comparing).</param>
        /// <param name="start">Starting moment expected to be greater then the startup on beginning of <see cref="TimeZoneUtils.TimeZoneDefaultValidExtraTime"/>before.</param>
        /// <param name="end">Ending moment expected to be greater than starting one. Beware most of calculation is expected on +<see cref="TimeZoneUtils.TimeZoneDefaultValidExtraTime"/> and - starting date.</param>
        /// <returns>True if this and other time zone rules with values does not change on calculated period.</returns>
        private bool HasSameRules(TimeZoneInfoWrapper timeZoneInfoWrapper, DateTime start, DateTime end)
        {
            // Here ranges are compared by their full date and time, not by date alone as in
            // GetValidTimeZoneOrDefault. A range is kept when it overlaps [start, end] at all.
            var thisValidRanges = _wrappedTimeZone.Where(t => t.ValidFrom <= end && t.ValidTo >= start).ToArray();
            var otherValidRanges = timeZoneInfoWrapper._wrappedTimeZone.Where(t => t.ValidFrom <= end && t.ValidTo >= start).ToArray();
            // The ranges are paired by position, so both wrappers have to list their overlapping
            // ranges in the same order. Their ValidFrom and ValidTo values are never compared;
            // only the time zones they hold are.
            if (thisValidRanges.Length == otherValidRanges.Length)
            {
                // Each pair must match on base offset and on every DST rule that overlaps the
                // period. The first mismatch returns false right away.
                for (var x=0; x < thisValidRanges.Count(); x ++)
                {
                    var thisTimeZone = thisValidRanges[x].TimeZoneInfo;
                    var otherTimeZone = otherValidRanges[x].TimeZoneInfo;

                    // step 1 check that basic UTC time is same at least for one of local dataes.
                    if (thisTimeZone.BaseUtcOffset != otherTimeZone.BaseUtcOffset)
                        return false;

                    // step 2 Check that DSTs are identical.
                    var thisDaylightSavingTime = thisTimeZone.GetAdjustmentRules().Where(t => t.DateEnd >= start && t.DateStart <= end).ToArray();
                    // Only rules that overlap [start, end] are compared, so differences in history
                    // outside the period are ignored.
                    var otherDaylightSavingTime = otherTimeZone.GetAdjustmentRules().Where(t => t.DateEnd >= start && t.DateStart <= end).ToArray();

                    // A different number of adjustment rules touching the period means a different
                    // set of DST transitions, so the zones count as different.
                    if (thisDaylightSavingTime.Length != otherDaylightSavingTime.Length)
                         return false;
                    
                    for (int i = 0; i < thisDaylightSavingTime.Length; i++)
                    {
                        var t1 = thisDaylightSavingTime[i];
                        var t2 = otherDaylightSavingTime[i];
                        bool res;
                        // The rules are paired by position in the order GetAdjustmentRules returns
                        // them. The end dates may differ only on the last rule, and only when both
                        // ends reach past the period end. Example: if one rule ends at 2100 and
                        // the other at 9999, both past an end of 2030, they still count as equal.
                        if (t2 != null && t1.DateStart == t2.DateStart && 
                            ( t1.DateEnd == t2.DateEnd || i == thisDaylightSavingTime.Length-1 && t1.DateEnd >= end && t2.DateEnd >= end)
                            && t1.DaylightDelta == t2.DaylightDelta && t1.DaylightTransitionEnd.Equals(t2.DaylightTransitionEnd)
                            && t1.DaylightTransitionStart.Equals(t2.DaylightTransitionStart))
                            res = true;
                        else
                            res = false;
                        if (!res)
                        {
                            return false;
                        }
                    }

                }
                // If no range of either wrapper overlaps the period, the lengths are both zero, so
                // the loop does nothing and the zones count as equal.
                return true;
            }
            return false;
        }
    }
}
