/*
 * Minimal implementations of the booking time-zone rule interfaces, nested from the inside out. A
 * month-and-day or weekday-of-month rule goes into a Change together with its hour. Two Changes
 * and a base offset go into a Rule that is valid from a date, and Rules go into a RuleSet that the
 * tests convert with ToTimeZoneInfoWrapped. Rule and RuleSet compare by reference, so any value
 * equality the tests see comes from the inherited date-rule and change base classes or from the
 * wrapper.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calranex.TMSXE.Core.TMSConnection.Booking;

namespace TMS.Tests
{
    // The rule set a caller of TimeZoneUtils hands in, kept as small as the interfaces allow.
    internal sealed class AbsoluteRule : TimeChangeAbsoluteRuleBase
    {
        public AbsoluteRule(int month, int day) { ChangeMonth = month; ChangeDayOfMonth = day; }
        public override int ChangeMonth { get; }
        public override int ChangeDayOfMonth { get; }
    }

    internal sealed class RelativeRule : TimeChangeRelativeRuleBase
    {
        /// <summary>
        /// The weekday is stored as its DayOfWeek number, so Sunday is 0. Week index 5 is the one
        /// the EU changes below use for the last such weekday.
        /// </summary>
        public RelativeRule(int month, DayOfWeek day, int week) { ChangeMonth = month; ChangeDayOfTheWeek = (int)day; ChangeWeekOfTheMonthIndex = week; }
        public override int ChangeMonth { get; }
        public override int ChangeDayOfTheWeek { get; }
        public override int ChangeWeekOfTheMonthIndex { get; }
    }

    internal sealed class Change : TimeChangeBase
    {
        /// <summary>
        /// Only whole hours are possible, and both rule kinds may be set at once; the EU changes
        /// pass only a relative rule.
        /// </summary>
        public Change(int hour, ITimeChangeAbsoluteRule absolute, ITimeChangeRelativeRule relative = null)
        {
            ChangeTimeAtDay = TimeSpan.FromHours(hour);
            TimeChangeAbsoluteRule = absolute;
            TimeChangeRelativeRule = relative;
        }
        public override TimeSpan ChangeTimeAtDay { get; }
        public override ITimeChangeAbsoluteRule TimeChangeAbsoluteRule { get; }
        public override ITimeChangeRelativeRule TimeChangeRelativeRule { get; }

        // Summer time from the last Sunday of March 2:00 to the last Sunday of October 3:00.
        public static Change EuSummer => new Change(2, null, new RelativeRule(3, DayOfWeek.Sunday, 5));
        /// <summary>
        /// Both properties build a new object on every read, so the equality tests compare distinct
        /// instances.
        /// </summary>
        public static Change EuWinter => new Change(3, null, new RelativeRule(10, DayOfWeek.Sunday, 5));
    }

    internal sealed class Rule : ITimeZoneRule
    {
        public Rule(DateTime? validFrom, double baseHours, ITimeChange daylight = null, ITimeChange standard = null)
        {
            RuleValidFrom = validFrom;
            BaseOffset = TimeSpan.FromHours(baseHours);
            DaylightTimeChange = daylight;
            StandardTimeChange = standard;
            // The daylight shift is a fixed hour whenever a daylight change is given and zero
            // otherwise, whatever the standard change is.
            DaylightOffset = daylight == null ? TimeSpan.Zero : TimeSpan.FromHours(1);
        }
        public DateTime? RuleValidFrom { get; }
        public string RuleId => "TestZone";
        public string RuleDisplayName => "Test zone";
        public TimeSpan BaseOffset { get; }
        public ITimeChange DaylightTimeChange { get; }
        public TimeSpan DaylightOffset { get; }
        public ITimeChange StandardTimeChange { get; }
        /// <summary>
        /// Rules order by start date, and Nullable.Compare puts a rule with no start before every
        /// dated one.
        /// </summary>
        public int CompareTo(ITimeZoneRule other) => Nullable.Compare(RuleValidFrom, other.RuleValidFrom);
        public bool Equals(ITimeZoneRule other) => Equals(this, other);
        /// <summary>
        /// Equality is by reference, and the hash uses the start date, which identical references
        /// always share.
        /// </summary>
        public bool Equals(ITimeZoneRule x, ITimeZoneRule y) => ReferenceEquals(x, y);
        public int GetHashCode(ITimeZoneRule obj) => obj.RuleValidFrom.GetHashCode();
        public bool IsEqualWithinFilteredStart(DateTime start, ITimeZoneRule single) => Equals(single);
    }

    internal sealed class RuleSet : List<ITimeZoneRule>, ITimeZoneRuleSet
    {
        public RuleSet(params ITimeZoneRule[] rules) : base(rules) { }
        public string Id => "TestZone";
        public string DisplayName => "Test zone";
        public bool Equals(ITimeZoneRuleSet other) => ReferenceEquals(this, other);
        public bool IsEqualInPeriod(ITimeZoneRuleSet other, DateTime start, DateTime end) => Equals(other);
        /// <summary>
        /// Keeps every rule that starts on or before end, with a missing start counting as
        /// DateTime.MinValue, so a rule that began before start stays in. With rules from 2000 and
        /// 2010 and an end in 2005, only the 2000 rule remains.
        /// </summary>
        public ITimeZoneRuleSet FilterRules(DateTime start, DateTime end) =>
            new RuleSet(this.Where(r => (r.RuleValidFrom ?? DateTime.MinValue) <= end).ToArray());
    }
}
