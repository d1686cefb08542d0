/*
 * Holds an indexed list of time zone rules under an id and display name, and can compare or filter
 * them over a date range.
 */
using System;
using System.Collections.Generic;

namespace Calranex.TMSXE.Core.TMSConnection.Booking
{
   public interface ITimeZoneRuleSet : IList<ITimeZoneRule>, IEquatable<ITimeZoneRuleSet>, IEnumerable<ITimeZoneRule>
   {
      string Id { get; }
      string DisplayName { get; }
      bool IsEqualInPeriod(ITimeZoneRuleSet other, DateTime start, DateTime end);
      ITimeZoneRuleSet FilterRules(DateTime start, DateTime end);
   }
}
