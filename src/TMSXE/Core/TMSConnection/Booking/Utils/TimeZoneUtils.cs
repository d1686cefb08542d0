using Calranex.TMSXE.Core;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Calranex.TMSXE.Core.TMSConnection.Booking.Utils
{
	/// <summary>
	/// The struct TZ has 2 TransitionTimes,  - Daylight Time Change and Standard Time change.
	/// it is created with 5 fields:
	/// 1.Change Month - month of the year when change occurs.
	/// 2.Change Day of the week.
	/// 3.WhichWeek (1-5) - which week of the mounth the change will occur.
	/// 4.Change Day of the Month - for example every year change will happen on 30 (day).
	/// 5.Change Time (in seconds) - the time at the day when change will occur.
	/// Generally you need only to "fill":
	/// 1.Rule validity period (from Date/ to Date).
	/// 2.BaseOffset - the UTC ofset.
	/// 3.DaylightTimeChange and StandardTimeChange - one of the two types - ChangeRelative or ChangeAbsolute.
	/// </summary>
	public static class TimeZoneUtils
	{
		/// <summary>
		/// Default padding added after the requested end of validity when the caller asks for it;
		/// 1095 days is three 365-day years.
		/// </summary>
		public static readonly TimeSpan TimeZoneDefaultValidExtraTime = new TimeSpan(1095, 0, 0, 0); // 3 years
		private static readonly AdjustementRuleYearComparer AdjRuleComparer = new AdjustementRuleYearComparer();
		/// <summary>
		/// Treats two adjustment rules as equal when they start in the same calendar year, so
		/// Distinct keeps only the first rule per start year.
		/// </summary>
		private class AdjustementRuleYearComparer : IEqualityComparer<TimeZoneInfo.AdjustmentRule>
		{
			public bool Equals(TimeZoneInfo.AdjustmentRule x, TimeZoneInfo.AdjustmentRule y)
			{
				if (x == null && y == null) return true;
				if (x == null || y == null) return false;
				// Equality goes through the year hash, so rules with different transitions but the
				// same start year still compare equal.
				return GetHashCode(x) == GetHashCode(y);
			}

			public int GetHashCode(TimeZoneInfo.AdjustmentRule obj)
			{
				if (obj == null) return 0;
				return obj.DateStart.Year;
			}
		}

		/// <summary>
		/// Builds a wrapper of consecutive validity ranges, each with its own custom TimeZoneInfo,
		/// splitting wherever the base offset changes between rules. Returns null for a null rule
		/// set.
		/// </summary>
		public static TimeZoneInfoWrapper ToTimeZoneInfoWrapped(
			this ITimeZoneRuleSet exTimeZoneRuleSet, DateTime validFrom, DateTime? validThrough, bool addTimeZoneDefaultExtraTime = true)
		{
			if (exTimeZoneRuleSet == null) return null;

			TimeSpan extraTime = new TimeSpan(0);
			// Stay two padding periods below DateTime.MaxValue so adding the padding to validFrom
			// or validThrough cannot overflow.
			DateTime endLimit = DateTime.MaxValue.Add(-TimeZoneDefaultValidExtraTime).Add(-TimeZoneDefaultValidExtraTime);
			// With no end date the window is validFrom plus three years when padding is on,
			// otherwise the window is just validFrom.
			DateTime validThroughToUse = !validThrough.HasValue
				? validFrom.Add((validFrom < (endLimit) && addTimeZoneDefaultExtraTime)
					? TimeZoneDefaultValidExtraTime : extraTime)
				: (validThrough.Value.Add((addTimeZoneDefaultExtraTime && validThrough < endLimit) ? TimeZoneDefaultValidExtraTime : extraTime));
			var validTZiesForTheDate = exTimeZoneRuleSet.FilterRules(validFrom, validThroughToUse).ToArray();
			// Throws when no rule falls in the window, because the array is indexed without a
			// length check.
			ITimeZoneRule foundR = validTZiesForTheDate[0];
			List<ITimeZoneRule> rs = validTZiesForTheDate.ToList();
			rs.Sort();

			// With several rules, the last one in sort order that started before now (a missing
			// start counts as MinValue) is taken as the current rule.
			if (validTZiesForTheDate.Length != 1)
			{
				foreach (ITimeZoneRule r in rs)
				{
					var rv = (r.RuleValidFrom ?? DateTime.MinValue);
					if (rv < DateTime.UtcNow)
					{
						foundR = r;
					}
				}
			}

			DateTime ruleEnd = DateTime.MaxValue.Date;
			var result = new List<TimeZoneInfoWrapper.ValidRangeWithTimeZoneInfo>();
			string lastRuleId = string.Empty;
			string lastRuleDispName = string.Empty;
			var adjustmentRules = new List<TimeZoneInfo.AdjustmentRule>();
			bool lastWasSingle = false;
			// Rules are walked newest first, so each rule's end date is the day before the start
			// of the rule after it.
			var orderedR = rs.OrderByDescending(i => TimeUtils.GetDateUnspecified(i.RuleValidFrom, false));

			var firstRule = orderedR.FirstOrDefault();
			TimeSpan tzBaseOffset = firstRule == null ? new TimeSpan() : firstRule.BaseOffset;
			DateTime lastValidTill = DateTime.MaxValue;
			DateTime lastValidFrom = DateTime.MinValue;
			// Adjustment rules collect while the base offset stays the same. When the offset
			// changes, the collected group is closed into one range and a new group starts.
			foreach (ITimeZoneRule tmsTimeZoneInfo in orderedR)
			{
				// For the newest rule ruleEnd is still MaxValue.Date, so that rule stays
				// open-ended.
				var tzAdjRule = ToAdjustmentRule(tmsTimeZoneInfo, ruleEnd);

				if (tzAdjRule != null)
				{
					// Custom Timezones creates custom time from QT and DST change dates
					// We need to create new adjustment rule if other emerges

					// if BaseOffset is other => need to create new wrapper
					if (tzBaseOffset == tmsTimeZoneInfo.BaseOffset)
					{
						adjustmentRules.Add(tzAdjRule);
						if (tmsTimeZoneInfo.RuleValidFrom != null)
							lastValidFrom = tmsTimeZoneInfo.RuleValidFrom.Value;
					}
					else
					{
						// Previous time have QT time changes or LK time change
						if (adjustmentRules.Any())
						{
							result.Add(new TimeZoneInfoWrapper.ValidRangeWithTimeZoneInfo(
								lastValidFrom, lastValidTill,
								CreateCustomTimeZoneInfo(lastRuleId, lastRuleDispName, tzBaseOffset, adjustmentRules)));
							lastWasSingle = false;

							// Moves the closed range's end to the day before its start. Near
							// MinValue the end is left as is, so AddDays(-1) cannot underflow.
							if (lastValidFrom > DateTime.MinValue.AddDays(1))
							{
								lastValidTill = lastValidFrom.AddDays(-1);
							}

							if (tmsTimeZoneInfo.RuleValidFrom != null)
								lastValidFrom = tmsTimeZoneInfo.RuleValidFrom.Value;

							adjustmentRules.Clear();
						}
						// Last rule is single but QT time changed
						else if (lastWasSingle)
						{
							result.Add(new TimeZoneInfoWrapper.ValidRangeWithTimeZoneInfo(
								lastValidFrom, lastValidTill,
								CreateCustomTimeZoneInfo(lastRuleId, lastRuleDispName, tzBaseOffset, adjustmentRules)));
							lastWasSingle = false;
							if (lastValidFrom > DateTime.MinValue.AddDays(1))
							{
								lastValidTill = lastValidFrom.AddDays(-1);
							}

							if (tmsTimeZoneInfo.RuleValidFrom != null)
								lastValidFrom = tmsTimeZoneInfo.RuleValidFrom.Value;
						}

						// Current item DST change date and DST start
						adjustmentRules.Add(tzAdjRule);
					}
				}
				else
				{
					// There is no DST change on this timezone
					// Need to close provious item (Wrapper) and add current item prefix to the next
					if (tzBaseOffset != tmsTimeZoneInfo.BaseOffset
						&& adjustmentRules.Any())
					{
						// non-single items was found - QT time and QT or LK date emerges
						result.Add(new TimeZoneInfoWrapper.ValidRangeWithTimeZoneInfo(
							lastValidFrom, lastValidTill,
							CreateCustomTimeZoneInfo(lastRuleId, lastRuleDispName, tzBaseOffset, adjustmentRules)));
						// A rule with no daylight change still counts as a pending range, so the
						// final flush emits it even with no adjustment rules.
						lastWasSingle = true;
						if (lastValidFrom > DateTime.MinValue.AddDays(1))
						{
							lastValidTill = lastValidFrom.AddDays(-1);
						}

						if (tmsTimeZoneInfo.RuleValidFrom != null)
							lastValidFrom = tmsTimeZoneInfo.RuleValidFrom.Value;

						adjustmentRules.Clear();
					}
					// QT time changed with QT date change
					else if (tzBaseOffset != tmsTimeZoneInfo.BaseOffset)
					{
						result.Add(new TimeZoneInfoWrapper.ValidRangeWithTimeZoneInfo(
							lastValidFrom, lastValidTill,
							CreateCustomTimeZoneInfo(foundR.RuleId, foundR.RuleDisplayName, tzBaseOffset, adjustmentRules)));
						lastWasSingle = true;
						if (lastValidFrom > DateTime.MinValue.AddDays(1))
						{
							lastValidTill = lastValidFrom.AddDays(-1);
						}

						if (tmsTimeZoneInfo.RuleValidFrom != null)
							lastValidFrom = tmsTimeZoneInfo.RuleValidFrom.Value;
					}
					else
					{
						// Only single item was found - timezone remains without changes
						lastWasSingle = true;
						if (tmsTimeZoneInfo.RuleValidFrom != null)
							lastValidFrom = tmsTimeZoneInfo.RuleValidFrom.Value;
					}
				}

				tzBaseOffset = tmsTimeZoneInfo.BaseOffset;
				lastRuleId = tmsTimeZoneInfo.RuleId;
				lastRuleDispName = (tmsTimeZoneInfo.RuleDisplayName ?? lastRuleId);
				DateTime dateUnspecified = TimeUtils.GetDateUnspecified(tmsTimeZoneInfo.RuleValidFrom);
				// The next, older rule ends the day before this one starts. A start at or near
				// MinValue pins the end to MinValue.Date.
				ruleEnd = ((dateUnspecified > DateTime.MinValue.AddDays(1))
						   ? TimeUtils.GetDateUnspecified(tmsTimeZoneInfo.RuleValidFrom).AddDays(-1)
						   : DateTime.MinValue.Date);
			}
			// Flushes the oldest group, which has no later offset change to close it.
			if (adjustmentRules.Any() || lastWasSingle)
			{
				result.Add(new TimeZoneInfoWrapper.ValidRangeWithTimeZoneInfo(
					lastValidFrom, lastValidTill,
					CreateCustomTimeZoneInfo(lastRuleId, lastRuleDispName, tzBaseOffset, adjustmentRules)));
			}
			// Ranges were built newest first, so they are reversed into ascending date order.
			return TimeZoneInfoWrapper.Create(result.AsEnumerable().Reverse());
		}

		/// <summary>
		/// Returns null unless both the daylight and standard changes exist. An absolute rule wins
		/// over a relative rule when both are set.
		/// </summary>
		private static TimeZoneInfo.AdjustmentRule ToAdjustmentRule(this ITimeZoneRule timeZoneInfo, DateTime ruleEnd)
		{
			if (timeZoneInfo.DaylightTimeChange == null
				|| timeZoneInfo.StandardTimeChange == null)
			{
				return null;
			}

			TimeZoneInfo.TransitionTime daylightDelta = timeZoneInfo.DaylightTimeChange.TimeChangeAbsoluteRule != null
				? timeZoneInfo.DaylightTimeChange.TimeChangeAbsoluteRule.ToTransitionTime(timeZoneInfo.DaylightTimeChange.ChangeTimeAtDay.TotalSeconds.SecondsToLocalTransitionTime())
				: timeZoneInfo.DaylightTimeChange.TimeChangeRelativeRule.ToTransitionTime(timeZoneInfo.DaylightTimeChange.ChangeTimeAtDay.TotalSeconds.SecondsToLocalTransitionTime());

			TimeZoneInfo.TransitionTime standardDelta = timeZoneInfo.StandardTimeChange.TimeChangeAbsoluteRule != null
				? timeZoneInfo.StandardTimeChange.TimeChangeAbsoluteRule.ToTransitionTime(timeZoneInfo.StandardTimeChange.ChangeTimeAtDay.TotalSeconds.SecondsToLocalTransitionTime())
				: timeZoneInfo.StandardTimeChange.TimeChangeRelativeRule.ToTransitionTime(timeZoneInfo.StandardTimeChange.ChangeTimeAtDay.TotalSeconds.SecondsToLocalTransitionTime());

			DateTime ruleValidFrom = TimeUtils.GetDateUnspecified(timeZoneInfo.RuleValidFrom);
			return TimeZoneInfo.AdjustmentRule.CreateAdjustmentRule(ruleValidFrom,
				TimeUtils.GetDateUnspecified(ruleEnd, true),
				timeZoneInfo.DaylightOffset, daylightDelta,
				standardDelta);
		}

		private static TimeZoneInfo.TransitionTime ToTransitionTime(this ITimeChangeAbsoluteRule rule, DateTime timeOfDay)
		{
			return TimeZoneInfo.TransitionTime.CreateFixedDateRule(timeOfDay, rule.ChangeMonth, rule.ChangeDayOfMonth);
		}


		private static TimeZoneInfo.TransitionTime ToTransitionTime(this ITimeChangeRelativeRule rule, DateTime timeOfDay)
		{
			return TimeZoneInfo.TransitionTime.CreateFloatingDateRule(timeOfDay,
				rule.ChangeMonth,
				rule.ChangeWeekOfTheMonthIndex,
				(DayOfWeek)rule.ChangeDayOfTheWeek);
		}

		// see msdn.microsoft.com/en-us/library/system.timezoneinfo+transitiontime.aspx
		private static DateTime SecondsToLocalTransitionTime(this double seconds)
		{
			DateTime day = DateTime.MinValue.AddDays(1.0);
			DateTime transitionTime = DateTime.MinValue.AddSeconds(seconds);

			return transitionTime == day.AddSeconds(-1) ? day.AddMilliseconds(-1) : transitionTime;
		}

		private static TimeZoneInfo CreateCustomTimeZoneInfo(string timeZoneId, string displayName,
			TimeSpan baseUTCOffset, IList<TimeZoneInfo.AdjustmentRule> adjustmentRules)
		{
			// A missing id falls back to the whole hours of the offset, so +5:30 gives
			// "CustomTZ5".
			if (string.IsNullOrWhiteSpace(timeZoneId)) timeZoneId = @"CustomTZ" + baseUTCOffset.Hours;

			var adjustments = adjustmentRules as TimeZoneInfo.AdjustmentRule[] ?? adjustmentRules.ToArray();
			return (adjustments.Any()) ?
				TimeZoneInfo.CreateCustomTimeZone(timeZoneId, baseUTCOffset, displayName, displayName,
				displayName, GetSortedAdjustmentRules(adjustments)) :
				TimeZoneInfo.CreateCustomTimeZone(timeZoneId, baseUTCOffset, displayName, displayName);
		}

		/// <summary>
		/// Sorted by start date before Distinct, so the earliest-starting rule of each year is the
		/// one kept.
		/// </summary>
		public static TimeZoneInfo.AdjustmentRule[] GetSortedAdjustmentRules(IEnumerable<TimeZoneInfo.AdjustmentRule> adjustmentRules)
		{
			return adjustmentRules.OrderBy(d => d.DateStart).Distinct(AdjRuleComparer).ToArray();
		}

		/// <summary>
		/// Returns the next local occurrence of the transition at or after nowInTz. If this year's
		/// date has already passed, it gives next year's.
		/// </summary>
		public static DateTime FindTransitionLocal(TimeZoneInfo.TransitionTime transTime, DateTime nowInTz)
		{
			if (transTime.IsFixedDateRule)
			{
				var dt = new DateTime(nowInTz.Year, transTime.Month, transTime.Day, transTime.TimeOfDay.Hour,
					transTime.TimeOfDay.Minute, transTime.TimeOfDay.Second, DateTimeKind.Unspecified);
				if (dt < nowInTz) dt = dt.AddYears(1);
				return dt;
			}
			else
			{
				var dt = new DateTime(nowInTz.Year, transTime.Month, 1, transTime.TimeOfDay.Hour,
					transTime.TimeOfDay.Minute, transTime.TimeOfDay.Second, DateTimeKind.Unspecified);
				// Moves forward to the first matching weekday of the month, then adds whole weeks.
				// Week 5 that runs into the next month is taken back to the month's last matching day.
				while (transTime.DayOfWeek != dt.DayOfWeek) { dt = dt.AddDays(1); }
				dt = dt.AddDays(7 * (transTime.Week - 1));
				if (dt.Month != transTime.Month) dt = dt.AddDays(-7);

				if (dt < nowInTz)
				{ // calculate for next year
					dt = new DateTime(nowInTz.Year + 1, transTime.Month, 1, transTime.TimeOfDay.Hour,
						transTime.TimeOfDay.Minute, transTime.TimeOfDay.Second, DateTimeKind.Unspecified);
					while (transTime.DayOfWeek != dt.DayOfWeek) { dt = dt.AddDays(1); }
					dt = dt.AddDays(7 * (transTime.Week - 1));
					if (dt.Month != transTime.Month) dt = dt.AddDays(-7);
				}
				return dt;
			}
		}

	}
}
