using System;
using System.Collections.Generic;

namespace Calranex.TMSXE.Core.TMSConnection.Booking
{
   /// <summary>
   /// A change placed by weekday and week index within a month rather than by a fixed date.
   /// </summary>
   public interface ITimeChangeRelativeRule : IEquatable<ITimeChangeRelativeRule>, IEqualityComparer<ITimeChangeRelativeRule>
   {
      // month in which the time change rule is valid
      int ChangeMonth { get; }
      // Day of the week the rule is valid.
      int ChangeDayOfTheWeek { get; }
      // In which week of the month the rule is valid
      int ChangeWeekOfTheMonthIndex { get; }
   }
}
