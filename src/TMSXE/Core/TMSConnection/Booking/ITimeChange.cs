/*
 * Describes when a clock change happens: a time of day plus an absolute and a relative date rule.
 */
using System;
using System.Collections.Generic;

namespace Calranex.TMSXE.Core.TMSConnection.Booking
{
   public interface ITimeChange : IEquatable<ITimeChange>, IEqualityComparer<ITimeChange>
   {
      TimeSpan ChangeTimeAtDay { get; }
      ITimeChangeAbsoluteRule TimeChangeAbsoluteRule { get; }
      ITimeChangeRelativeRule TimeChangeRelativeRule { get; }
   }
}
