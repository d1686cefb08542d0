/*
 * Tests of the booking time-zone layer. Rule sets built from the TimeZoneRules classes are turned
 * into TimeZoneInfoWrapper objects, and wrappers over system or custom zones are checked for
 * conversions, offsets, skipped and repeated times, range selection and equality. TimeUtils
 * helpers are checked against a Berlin system zone and against a null zone, which the expected
 * values show as plain UTC arithmetic, along with UTC rounding, string round trips and clamped
 * addition. TimeZoneUtils is checked on how it finds the next transition and how it thins
 * adjustment rules. Most expected values are worked out from a base offset plus a one-hour
 * daylight shift.
 */
using System;
using System.Linq;
using Calranex.TMSXE.Core.TMSConnection.Booking;
using Calranex.TMSXE.Core.TMSConnection.Booking.Utils;
using Xunit;

namespace TMS.Tests
{
    public class TimeZoneFromRulesTests
    {
        private static readonly DateTime Y2000 = new DateTime(2000, 1, 1);
        private static readonly DateTime Y2010 = new DateTime(2010, 1, 1);

        /// <summary>
        /// Every zone here is converted with the same 2024-01-01 reference date and a null second
        /// argument, so the tests differ only in their rules.
        /// </summary>
        private static TimeZoneInfoWrapper Wrap(params ITimeZoneRule[] rules) =>
            new RuleSet(rules).ToTimeZoneInfoWrapped(new DateTime(2024, 1, 1), null);

        /// <summary>
        /// The input is always the 15th of the month at the given UTC hour. That day lies away from
        /// every change date these tests use, so a single offset applies to the whole day.
        /// </summary>
        private static DateTime ToZone(TimeZoneInfoWrapper zone, int year, int month, int hourUtc) =>
            TimeUtils.ConvertTimeToTzSafeButLossy(new DateTime(year, month, 15, hourUtc, 0, 0, DateTimeKind.Utc), zone);

        [Fact]
        public void OneDaylightRuleGivesSummerAndWinterTime()
        {
            var zone = Wrap(new Rule(Y2000, 1, Change.EuSummer, Change.EuWinter));
            Assert.True(zone.HasSingleInfo);
            // January is standard time, so 12:00 UTC plus the base hour gives 13:00; in July the
            // daylight hour adds one more, giving 14:00.
            Assert.Equal(new DateTime(2025, 1, 15, 13, 0, 0), ToZone(zone, 2025, 1, 12));
            Assert.Equal(new DateTime(2025, 7, 15, 14, 0, 0), ToZone(zone, 2025, 7, 12));
            // 2025-03-30 is the last Sunday of March, when clocks jump from 2:00 to 3:00, so 2:30
            // never occurs. 2025-10-26 is the last Sunday of October, when 3:00 falls back to
            // 2:00, so 2:30 occurs twice.
            Assert.True(zone.IsInvalidTime(new DateTime(2025, 3, 30, 2, 30, 0)));
            Assert.True(zone.IsAmbiguousTime(new DateTime(2025, 10, 26, 2, 30, 0)));
        }

        [Fact]
        public void AbsoluteDaylightRuleChangesOnItsDates()
        {
            // Base offset -5, with daylight time running from April 1 at 2:00 to October 1 at 2:00
            // as fixed dates.
            var zone = Wrap(new Rule(Y2000, -5, new Change(2, new AbsoluteRule(4, 1)), new Change(2, new AbsoluteRule(10, 1))));
            // Noon on April 1 is after the 2:00 change, so -5 plus one hour gives -4; the days
            // just outside the period keep -5.
            Assert.Equal(TimeSpan.FromHours(-4), zone.GetUtcOffset(new DateTime(2025, 4, 1, 12, 0, 0)));
            Assert.Equal(TimeSpan.FromHours(-5), zone.GetUtcOffset(new DateTime(2025, 3, 31, 12, 0, 0)));
            Assert.Equal(TimeSpan.FromHours(-5), zone.GetUtcOffset(new DateTime(2025, 10, 2, 12, 0, 0)));
        }

        [Fact]
        public void BaseOffsetChangeSplitsTheRanges()
        {
            // Both with daylight changes.
            var zone = Wrap(new Rule(Y2000, 1, Change.EuSummer, Change.EuWinter), new Rule(Y2010, 2, Change.EuSummer, Change.EuWinter));
            // Each rule becomes one range, and each range starts at its rule's valid-from date.
            Assert.Equal(new[] { Y2000, Y2010 }, zone.Select(r => r.ValidFrom));
            // 2005 falls under the base +1 rule and 2015 under the base +2 rule, so noon UTC in
            // January gives 13:00 and 14:00. July 2015 adds the daylight hour, giving 15:00.
            Assert.Equal(new DateTime(2005, 1, 15, 13, 0, 0), ToZone(zone, 2005, 1, 12));
            Assert.Equal(new DateTime(2015, 1, 15, 14, 0, 0), ToZone(zone, 2015, 1, 12));
            Assert.Equal(new DateTime(2015, 7, 15, 15, 0, 0), ToZone(zone, 2015, 7, 12));

            // Neither with daylight changes.
            zone = Wrap(new Rule(Y2000, 3), new Rule(Y2010, 4));
            // Without daylight changes, July uses the bare base: 12 + 3 = 15 before 2010 and 12 +
            // 4 = 16 after.
            Assert.Equal(new DateTime(2005, 7, 15, 15, 0, 0), ToZone(zone, 2005, 7, 12));
            Assert.Equal(new DateTime(2015, 7, 15, 16, 0, 0), ToZone(zone, 2015, 7, 12));

            // Daylight changes until the offset moves, none after.
            zone = Wrap(new Rule(Y2000, 3, Change.EuSummer, Change.EuWinter), new Rule(Y2010, 4));
            // The daylight hour applies only inside the first range: January 2005 gives 15:00,
            // July 2005 gives 16:00, and January 2015 is a plain +4 at 16:00.
            Assert.Equal(new DateTime(2005, 1, 15, 15, 0, 0), ToZone(zone, 2005, 1, 12));
            Assert.Equal(new DateTime(2005, 7, 15, 16, 0, 0), ToZone(zone, 2005, 7, 12));
            Assert.Equal(new DateTime(2015, 1, 15, 16, 0, 0), ToZone(zone, 2015, 1, 12));

            // None until the offset moves, daylight changes after.
            zone = Wrap(new Rule(Y2000, 1), new Rule(Y2010, 2, Change.EuSummer, Change.EuWinter));
            // Here July 2005 gets no daylight hour and stays at 13:00, while July 2015 gets +2
            // plus one, giving 15:00.
            Assert.Equal(new DateTime(2005, 7, 15, 13, 0, 0), ToZone(zone, 2005, 7, 12));
            Assert.Equal(new DateTime(2015, 7, 15, 15, 0, 0), ToZone(zone, 2015, 7, 12));
        }

        [Fact]
        public void NullRuleSetGivesNull()
        {
            // The extension method accepts a null receiver and returns null instead of throwing.
            Assert.Null(((ITimeZoneRuleSet)null).ToTimeZoneInfoWrapped(DateTime.UtcNow, null));
        }
    }

    public class TimeZoneInfoWrapperTests
    {
        /// <summary>
        /// Built once for the class; every test below relies on this id resolving on the host that
        /// runs the tests.
        /// </summary>
        private static readonly TimeZoneInfoWrapper Berlin = TimeZoneInfoWrapper.FindSystemTimeZoneById("Europe/Berlin");

        /// <summary>
        /// Builds a range from January 1 of one year to December 31 of another, backed by a
        /// fixed-offset custom zone with no daylight rules, named for instance Z1 for one hour.
        /// </summary>
        private static TimeZoneInfoWrapper.ValidRangeWithTimeZoneInfo Range(int from, int to, double hours) =>
            new TimeZoneInfoWrapper.ValidRangeWithTimeZoneInfo(new DateTime(from, 1, 1), new DateTime(to, 12, 31),
                TimeZoneInfo.CreateCustomTimeZone("Z" + hours, TimeSpan.FromHours(hours), "Z", "Z"));

        [Fact]
        public void SystemZoneConverts()
        {
            var summerUtc = new DateTime(2025, 7, 1, 10, 0, 0, DateTimeKind.Utc);
            // Berlin is two hours ahead in July, so 10:00 UTC reads 12:00, and the reverse
            // conversions bring 12:00 back to 10:00 UTC.
            Assert.Equal(new DateTime(2025, 7, 1, 12, 0, 0), TimeZoneInfoWrapper.ConvertTimeFromUtc(summerUtc, Berlin));
            Assert.Equal(new DateTime(2025, 7, 1, 12, 0, 0), TimeZoneInfoWrapper.ConvertTime(summerUtc, Berlin));
            Assert.Equal(summerUtc, TimeZoneInfoWrapper.ConvertTimeToUtc(new DateTime(2025, 7, 1, 12, 0, 0), Berlin));
            Assert.Equal(summerUtc, TimeZoneInfoWrapper.ConvertTime(new DateTime(2025, 7, 1, 12, 0, 0), Berlin, TimeZoneInfoWrapper.Utc));
            Assert.Equal(TimeSpan.FromHours(1), Berlin.GetUtcOffset(new DateTime(2025, 1, 1)));
            Assert.True(Berlin.IsInvalidTime(new DateTime(2025, 3, 30, 2, 30, 0)));
            Assert.True(Berlin.IsAmbiguousTime(new DateTime(2025, 10, 26, 2, 30, 0)));
            Assert.Equal(TimeZoneInfo.Utc.Id, TimeZoneInfoWrapper.Utc.Id);
            Assert.Equal(TimeZoneInfo.Local.Id, TimeZoneInfoWrapper.Local.Id);
            // A half-hour offset checks that custom zones keep fractional hours.
            Assert.Equal(TimeSpan.FromHours(5.5), TimeZoneInfoWrapper.CreateCustomTimeZone("IST", TimeSpan.FromHours(5.5), "IST", "IST").GetUtcOffset(DateTime.UtcNow));
        }

        [Fact]
        public void LaterOfOverlappingRangesWinsAndTheLastServesOutsideThem()
        {
            // The two ranges overlap from 2005 to 2010, and having two ranges means the wrapper no
            // longer holds a single zone.
            var zone = TimeZoneInfoWrapper.Create(new[] { Range(2000, 2010, 1), Range(2005, 2020, 2) });
            Assert.False(zone.HasSingleInfo);
            // 2002 lies only in the first range (+1). 2007 lies in both, and the later range (+2)
            // wins. 1990 and 2030 lie in neither and take the last range (+2).
            Assert.Equal(TimeSpan.FromHours(1), zone.GetBaseUtcOffset(new DateTime(2002, 6, 1)));
            Assert.Equal(TimeSpan.FromHours(2), zone.GetBaseUtcOffset(new DateTime(2007, 6, 1)));
            Assert.Equal(TimeSpan.FromHours(2), zone.GetBaseUtcOffset(new DateTime(1990, 6, 1)));
            Assert.Equal(TimeSpan.FromHours(2), zone.GetBaseUtcOffset(new DateTime(2030, 6, 1)));
        }

        [Fact]
        public void EqualityComparesRangesAndDaylightRules()
        {
            // Each call builds new Rule and RuleSet objects, which compare by reference, so
            // wrapper equality has to come from the converted ranges and daylight rules rather
            // than from the inputs.
            Func<ITimeChange, TimeZoneInfoWrapper> wrap = summer =>
                new RuleSet(new Rule(new DateTime(2000, 1, 1), 1, summer, Change.EuWinter)).ToTimeZoneInfoWrapped(new DateTime(2024, 1, 1), null);
            var a = wrap(Change.EuSummer);
            // Differs only in the summer change: a fixed April 1 instead of the last Sunday of
            // March.
            var other = wrap(new Change(2, new AbsoluteRule(4, 1)));
            var start = new DateTime(2025, 1, 1);

            Assert.Equal(a, wrap(Change.EuSummer));
            Assert.Equal(a.GetHashCode(), wrap(Change.EuSummer).GetHashCode());
            Assert.True(a.IsEqualInPeriod(wrap(Change.EuSummer), start));
            Assert.NotEqual(a, other);
            // The three-argument form covers 2025, a window that contains both summer change
            // dates.
            Assert.False(a.IsEqualInPeriod(other, start, start.AddYears(1)));
            Assert.False(a.Equals(null));

            var twoRanges = TimeZoneInfoWrapper.Create(new[] { Range(2000, 2010, 1), Range(2011, 2020, 2) });
            // The same two ranges in swapped order are not equal, so equality depends on the order
            // of the ranges.
            Assert.NotEqual(twoRanges, TimeZoneInfoWrapper.Create(new[] { Range(2011, 2020, 2), Range(2000, 2010, 1) }));
        }

        [Fact]
        public void EmptyRangeListIsRefused()
        {
            // An empty range list throws exactly ArgumentException.
            Assert.Throws<ArgumentException>(() => TimeZoneInfoWrapper.Create(new TimeZoneInfoWrapper.ValidRangeWithTimeZoneInfo[0]));
        }
    }

    public class ConferenceTimeTests
    {
        private static readonly TimeZoneInfoWrapper Berlin = TimeZoneInfoWrapper.FindSystemTimeZoneById("Europe/Berlin");

        [Fact]
        public void UtcIsConvertedIntoTheZoneWhateverItsKind()
        {
            // The expected value is built with Unspecified kind. DateTime equality compares ticks
            // only, so the kind is checked separately further down.
            var utc = new DateTime(2024, 1, 15, 12, 0, 0, DateTimeKind.Utc);
            var expected = new DateTime(2024, 1, 15, 13, 0, 0, DateTimeKind.Unspecified);
            Assert.Equal(expected, TimeUtils.ConvertTimeToTzSafeButLossy(utc, Berlin));
            // An Unspecified input is read as UTC, and a Local input from ToLocalTime names the
            // same instant, so all three inputs give 13:00 Berlin time.
            Assert.Equal(expected, TimeUtils.ConvertTimeToTzSafeButLossy(DateTime.SpecifyKind(utc, DateTimeKind.Unspecified), Berlin));
            Assert.Equal(expected, TimeUtils.ConvertTimeToTzSafeButLossy(utc.ToLocalTime(), Berlin));
            // Without a zone, the value comes back with the same ticks but marked as UTC.
            var noZone = TimeUtils.ConvertTimeToTzSafeButLossy(DateTime.SpecifyKind(utc, DateTimeKind.Unspecified), null);
            Assert.Equal(utc, noZone);
            Assert.Equal(DateTimeKind.Utc, noZone.Kind);
            Assert.Null(TimeUtils.ConvertTimeToTzSafeButLossy((DateTime?)null, Berlin));
        }

        [Fact]
        public void WallTimeInTheZoneIsConvertedToUtc()
        {
            var utc = new DateTime(2025, 7, 1, 10, 0, 0, DateTimeKind.Utc);
            Assert.Equal(utc, TimeUtils.ConvertTimeToUtcSafeButLossy(new DateTime(2025, 7, 1, 12, 0, 0), Berlin));
            // A value that is already of UTC kind passes through instead of being shifted a second
            // time.
            Assert.Equal(utc, TimeUtils.ConvertTimeToUtcSafeButLossy(utc, Berlin));
            // 2:30 on the spring change day does not exist in Berlin; it is converted with the
            // pre-change offset of one hour, giving 1:30 UTC.
            Assert.Equal(new DateTime(2025, 3, 30, 1, 30, 0), TimeUtils.ConvertTimeToUtcSafeButLossy(new DateTime(2025, 3, 30, 2, 30, 0), Berlin));
            Assert.Null(TimeUtils.ConvertTimeToUtcSafeButLossy((DateTime?)null, Berlin));
        }

        [Fact]
        public void DurationsKeepWallClockLengthAcrossADaylightChange()
        {
            // 01:00 local on the night the clocks go forward is 00:00 UTC; two local hours end at 03:00 local.
            var startUtc = new DateTime(2025, 3, 30, 0, 0, 0, DateTimeKind.Utc);
            // Two wall-clock hours from 01:00 end at 03:00 summer time, which is 01:00 UTC, so
            // only one real hour passes.
            Assert.Equal(TimeSpan.FromHours(1), TimeUtils.GetDurationUtc(startUtc, TimeSpan.FromHours(2), Berlin));
            // The reverse case: one real hour from 00:00 UTC ends at 03:00 local time, two
            // wall-clock hours after the start.
            Assert.Equal(TimeSpan.FromHours(2), TimeUtils.GetDurationLocal(startUtc, startUtc.AddHours(1), Berlin));
            // Without a zone, no conversion happens and the duration comes back as given.
            Assert.Equal(TimeSpan.FromHours(2), TimeUtils.GetDurationUtc(startUtc, TimeSpan.FromHours(2), null));
            Assert.Equal(TimeSpan.FromHours(1), TimeUtils.GetDurationLocal(startUtc, startUtc.AddHours(1), null));
        }

        [Fact]
        public void SameLocalDayIsJudgedInTheZone()
        {
            // In Berlin summer time these are 00:30 on July 2 and 23:00 on July 1, which are
            // different days, even though both fall on July 1 in UTC.
            var late = new DateTime(2025, 7, 1, 22, 30, 0, DateTimeKind.Utc);
            var earlier = new DateTime(2025, 7, 1, 21, 0, 0, DateTimeKind.Utc);
            Assert.False(TimeUtils.AreSameLocalDay(late, earlier, Berlin));
            Assert.True(TimeUtils.AreSameLocalDay(late, earlier, null));
            // Two nulls count as the same day, but one null against a date does not.
            Assert.True(TimeUtils.AreSameLocalDay(null, null, Berlin));
            Assert.False(TimeUtils.AreSameLocalDay(late, null, Berlin));
        }
    }

    public class UtcDateTests
    {
        [Fact]
        public void RoundingTrimsToMinuteSecondAndDay()
        {
            // 10:20:30.400 UTC trims to 10:20:00, 10:20:30 and midnight. The kind is asserted on
            // its own because equality ignores it.
            var t = new DateTime(2025, 7, 1, 10, 20, 30, 400, DateTimeKind.Utc);
            Assert.Equal(new DateTime(2025, 7, 1, 10, 20, 0, DateTimeKind.Utc), TimeUtils.GetMinuteAccurateUTCTime(t));
            Assert.Equal(new DateTime(2025, 7, 1, 10, 20, 30, DateTimeKind.Utc), TimeUtils.GetSecondAccurateUTCTime(t));
            Assert.Equal(new DateTime(2025, 7, 1), TimeUtils.GetDayAccurateUTCTime(t));
            Assert.Equal(DateTimeKind.Utc, TimeUtils.GetMinuteAccurateUTCTime(t).Kind);
        }

        [Fact]
        public void UtcStringRoundTripsAndEmptyIsRefused()
        {
            var t = new DateTime(2020, 3, 1, 8, 0, 0, DateTimeKind.Utc);
            // The text form is the date, a space, the time to the second and a trailing Z; parsing
            // marks the result as UTC.
            Assert.Equal("2020-03-01 08:00:00Z", TimeUtils.UTCDateToUTCString(t));
            var back = TimeUtils.UTCStringToUTCDate(TimeUtils.UTCDateToUTCStringNullable(t));
            Assert.Equal(t, back);
            Assert.Equal(DateTimeKind.Utc, back.Kind);
            Assert.Null(TimeUtils.UTCDateToUTCStringNullable(null));
            // An empty string throws exactly ArgumentException.
            Assert.Throws<ArgumentException>(() => TimeUtils.UTCStringToUTCDate(""));
        }

        [Fact]
        public void SameUtcDayHandlesNulls()
        {
            var morning = new DateTime(2025, 7, 1, 0, 30, 0, DateTimeKind.Utc);
            // 00:30 plus 23 hours is 23:30 on the same day, while plus 24 hours is the next day.
            Assert.True(TimeUtils.AreSameUTCDay(morning, morning.AddHours(23)));
            Assert.False(TimeUtils.AreSameUTCDay(morning, morning.AddHours(24)));
            Assert.True(TimeUtils.AreSameUTCDay(null, null));
            Assert.False(TimeUtils.AreSameUTCDay(morning, null));
        }

        [Fact]
        public void NullableDatesAreMadeComparable()
        {
            var t = new DateTime(2025, 7, 1, 10, 0, 0, DateTimeKind.Local);
            // Only the kind is asserted here, not the value.
            Assert.Equal(DateTimeKind.Utc, TimeUtils.SpecifyUtcDate(t).Value.Kind);
            Assert.Null(TimeUtils.SpecifyUtcDate(null));
            Assert.Equal(DateTime.MinValue, TimeUtils.GetDateUnspecified(null));
            // Null gives DateTime.MinValue, or with true it gives the last whole day,
            // DateTime.MaxValue.Date.
            Assert.Equal(DateTime.MaxValue.Date, TimeUtils.GetDateUnspecified(null, true));
            Assert.Equal(DateTimeKind.Unspecified, TimeUtils.GetDateUnspecified(t).Kind);
            Assert.Equal(t.Date, TimeUtils.GetDateUnspecified(t));
            Assert.Equal(DateTime.MinValue, TimeUtils.NullabeToDateRoundToDateMin(null));
            // A date as early as 1600 maps to DateTime.MinValue just as null does, while a normal
            // date passes through.
            Assert.Equal(DateTime.MinValue, TimeUtils.NullabeToDateRoundToDateMin(new DateTime(1600, 1, 1)));
            Assert.Equal(t, TimeUtils.NullabeToDateRoundToDateMin(t));
            // Null, or a date before the minimum, gives the minimum; later dates pass through.
            Assert.Equal(new DateTime(2025, 1, 1), TimeUtils.NullabeToDateCappedAtMin(null, new DateTime(2025, 1, 1)));
            Assert.Equal(new DateTime(2025, 1, 1), TimeUtils.NullabeToDateCappedAtMin(new DateTime(2024, 1, 1), new DateTime(2025, 1, 1)));
            Assert.Equal(t, TimeUtils.NullabeToDateCappedAtMin(t, new DateTime(2025, 1, 1)));
        }

        [Fact]
        public void SafeAddStopsAtBothEnds()
        {
            // DateTime.Add throws on overflow, whereas SafeAdd stops at DateTime.MaxValue or
            // DateTime.MinValue instead.
            Assert.Equal(DateTime.MaxValue, TimeUtils.SafeAdd(DateTime.MaxValue.AddDays(-1), TimeSpan.FromDays(2)));
            Assert.Equal(DateTime.MinValue, TimeUtils.SafeAdd(DateTime.MinValue.AddDays(1), TimeSpan.FromDays(-2)));
            Assert.Equal(new DateTime(2025, 1, 2), TimeUtils.SafeAdd(new DateTime(2025, 1, 1), TimeSpan.FromDays(1)));
            // The clamped result keeps the UTC kind of its input.
            Assert.Equal(DateTimeKind.Utc, TimeUtils.SafeAdd(DateTime.SpecifyKind(DateTime.MaxValue, DateTimeKind.Utc), TimeSpan.FromDays(1)).Kind);
        }
    }

    public class TransitionTests
    {
        /// <summary>
        /// TransitionTime accepts only a time of day whose date part is 0001-01-01, so the 2:00
        /// change time is carried on that date.
        /// </summary>
        private static readonly DateTime At2 = new DateTime(1, 1, 1, 2, 0, 0);

        [Fact]
        public void FixedDateTransitionIsThisYearsOrNextYears()
        {
            var rule = TimeZoneInfo.TransitionTime.CreateFixedDateRule(At2, 4, 1);
            // From January 1 the April 1 change is still ahead this year; from May 1 it has
            // passed, so next year's date comes back.
            Assert.Equal(new DateTime(2025, 4, 1, 2, 0, 0), TimeZoneUtils.FindTransitionLocal(rule, new DateTime(2025, 1, 1)));
            Assert.Equal(new DateTime(2026, 4, 1, 2, 0, 0), TimeZoneUtils.FindTransitionLocal(rule, new DateTime(2025, 5, 1)));
        }

        [Fact]
        public void FloatingTransitionFindsTheWeekdayOfTheMonth()
        {
            var first = TimeZoneInfo.TransitionTime.CreateFloatingDateRule(At2, 3, 1, DayOfWeek.Sunday);
            var last = TimeZoneInfo.TransitionTime.CreateFloatingDateRule(At2, 10, 5, DayOfWeek.Sunday);
            var lastInMarch = TimeZoneInfo.TransitionTime.CreateFloatingDateRule(At2, 3, 5, DayOfWeek.Sunday);
            // March 1 2025 is a Saturday, so the first Sunday is March 2. Week 5 means the last
            // Sunday, October 26 2025, and after that date the next one is October 25 2026.
            Assert.Equal(new DateTime(2025, 3, 2, 2, 0, 0), TimeZoneUtils.FindTransitionLocal(first, new DateTime(2025, 1, 1)));
            Assert.Equal(new DateTime(2025, 10, 26, 2, 0, 0), TimeZoneUtils.FindTransitionLocal(last, new DateTime(2025, 1, 1)));
            Assert.Equal(new DateTime(2026, 10, 25, 2, 0, 0), TimeZoneUtils.FindTransitionLocal(last, new DateTime(2025, 11, 1)));
            // March 2026 has five Sundays; next year's fifth one stays in March too.
            Assert.Equal(new DateTime(2026, 3, 29, 2, 0, 0), TimeZoneUtils.FindTransitionLocal(lastInMarch, new DateTime(2025, 4, 1)));
        }

        [Fact]
        public void SortedAdjustmentRulesKeepOneRuleAYear()
        {
            var summer = TimeZoneInfo.TransitionTime.CreateFloatingDateRule(At2, 3, 5, DayOfWeek.Sunday);
            var winter = TimeZoneInfo.TransitionTime.CreateFloatingDateRule(At2, 10, 5, DayOfWeek.Sunday);
            Func<DateTime, DateTime, TimeZoneInfo.AdjustmentRule> rule = (from, to) =>
                TimeZoneInfo.AdjustmentRule.CreateAdjustmentRule(from, to, TimeSpan.FromHours(1), summer, winter);
            // The rules come in out of order, and two of them cover parts of 2020.
            var sorted = TimeZoneUtils.GetSortedAdjustmentRules(new[]
            {
                rule(new DateTime(2020, 6, 1), new DateTime(2020, 12, 31)),
                rule(new DateTime(2019, 1, 1), new DateTime(2019, 12, 31)),
                rule(new DateTime(2020, 1, 1), new DateTime(2020, 5, 31)),
            });
            // The result is sorted by start date, and the two 2020 rules collapse into the one
            // starting January 1 2020.
            Assert.Equal(new[] { new DateTime(2019, 1, 1), new DateTime(2020, 1, 1) }, sorted.Select(r => r.DateStart));
        }
    }
}
