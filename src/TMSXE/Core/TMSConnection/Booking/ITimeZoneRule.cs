/*
 * Describes one time zone rule, with an optional start date, base and daylight offsets and the
 * changes into daylight and standard time; rules can be sorted, compared for equality and compared
 * from a given start.
 */
using System;
using System.Collections.Generic;

namespace Calranex.TMSXE.Core.TMSConnection.Booking
{
   public interface ITimeZoneRule : IComparable<ITimeZoneRule>, IEquatable<ITimeZoneRule>, IEqualityComparer<ITimeZoneRule>
   {
      DateTime? RuleValidFrom { get; }
      string RuleId { get; }
      string RuleDisplayName { get; }
      TimeSpan BaseOffset { get; }
      ITimeChange DaylightTimeChange { get; }
      TimeSpan DaylightOffset { get; }
      ITimeChange StandardTimeChange { get; }
      bool IsEqualWithinFilteredStart(DateTime start, ITimeZoneRule single);
   }
}
