/*
 * Describes a time change fixed to a month and a day of that month, with equality comparison.
 */
using System;
using System.Collections.Generic;

namespace Calranex.TMSXE.Core.TMSConnection.Booking
{
   public interface ITimeChangeAbsoluteRule : IEquatable<ITimeChangeAbsoluteRule>, IEqualityComparer<ITimeChangeAbsoluteRule>
   {
      int ChangeMonth { get; }
      int ChangeDayOfMonth { get; }
   }
}
