using System;
using System.Collections.Generic;

namespace Calranex.TMSXE.Core.TMSConnection.Booking
{
    /// <summary>
    ///     Time change base.
    ///     It is adviced to use this class instead of directly ITimeChange.
    /// </summary>
    [System.Serializable]
    public abstract class TimeChangeBase
        : ITimeChange,  IEquatable<ITimeChange>, IEqualityComparer<ITimeChange>
    {
        /// <summary>
        ///     Time when clock is changed during the day (defined as time-clock before change happen)
        /// </summary>
        public abstract TimeSpan ChangeTimeAtDay { get; }

        /// <summary>
        ///     Absolute rule for DST change
        /// </summary>
        public abstract ITimeChangeAbsoluteRule TimeChangeAbsoluteRule { get; }

        /// <summary>
        ///     Relative rule for DST change
        /// </summary>
        public abstract ITimeChangeRelativeRule TimeChangeRelativeRule { get; }

        /// <summary>
        ///     Print out
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            // The three parts are separated by newlines and joined into one string.
            return string.Format("ChangeTimeAtDay:{0}\nTimeChangeAbsoluteRule:{1}\nTimeChangeRelativeRule:{2}",
                                 ChangeTimeAtDay, TimeChangeAbsoluteRule, TimeChangeRelativeRule);
        }

        /// <summary>
        ///     GetHashCode override
        /// </summary>
        /// <returns>Hash</returns>
        public override int GetHashCode()
        {
            // Delegates to the comparer overload so Equals and GetHashCode use the same three
            // fields.
            return GetHashCode(this);
        }

        /// <summary>
        /// Equals
        /// </summary>
        public override bool Equals(object obj)
        {
            var other = obj as ITimeChange;
            if (other == null)
            {
                return false;
            }

            return Equals(other);
        }

        public bool Equals(ITimeChange other)
        {
            return this.Equals(this, other);
        }

        /// <summary>
        ///     Is equal call implementation
        /// </summary>
        /// <param name="x">Value x to compare</param>
        /// <param name="y">Value y to compare</param>
        /// <returns>True if equal, else false.</returns>
        public bool Equals(ITimeChange x, ITimeChange y)
        {
            // Two nulls are equal; exactly one null is unequal.
            if (x == null && y == null)
            {
                return true;
            }

            if ((x == null || y == null) || x == null)
            {
                return false;
            }

            // The rules are compared with object.Equals, so derived rule types compare by value
            // through their own Equals overrides.
            return
                object.Equals(x.ChangeTimeAtDay, y.ChangeTimeAtDay) &&
                object.Equals(x.TimeChangeAbsoluteRule, y.TimeChangeAbsoluteRule) &&
                object.Equals(x.TimeChangeRelativeRule, y.TimeChangeRelativeRule);
        }

        /// <summary>
        ///     Get hash code implementation.
        /// </summary>
        /// <param name="obj">Object to get hash from</param>
        /// <returns>Integer hash code</returns>
        public int GetHashCode(ITimeChange obj)
        {
            // The multiplier 379 mixes the fields; a null rule contributes 0, matching the null
            // handling in Equals.
            var hash = obj.ChangeTimeAtDay.GetHashCode();

            hash = (hash * 379) ^ (obj.TimeChangeAbsoluteRule != null ? obj.TimeChangeAbsoluteRule.GetHashCode() : 0);
            hash = (hash * 379) ^ (obj.TimeChangeRelativeRule != null ? obj.TimeChangeRelativeRule.GetHashCode() : 0);

            return hash;
        }
    }
/// <summary>
    ///     Time change absolute rule base
    /// </summary>
    [System.Serializable]
    public abstract class TimeChangeAbsoluteRuleBase
        : ITimeChangeAbsoluteRule, IEquatable<ITimeChangeAbsoluteRule>,
          IEqualityComparer<ITimeChangeAbsoluteRule>
    {
        /// <summary>
        ///     Change month
        /// </summary>
        public abstract int ChangeMonth { get; }

        /// <summary>
        ///     Change day
        /// </summary>
        public abstract int ChangeDayOfMonth { get; }

        /// <summary>
        /// Equals
        /// </summary>
        public override bool Equals(object obj)
        {
            var other = obj as ITimeChangeAbsoluteRule;
            if (other == null)
            {
                return false;
            }

            return Equals(this, other);
        }

        /// <summary>
        /// GetHashCode override
        /// </summary>
        /// <returns>Hash</returns>
        public override int GetHashCode()
        {
            return GetHashCode(this);
        }

        /// <summary>
        /// ToString override
        /// </summary>
        /// <returns>string</returns>
        public override string ToString()
        {
            return string.Format("AbsChg. Month:{0}\nDayOfMonth:{1}", ChangeMonth, ChangeDayOfMonth);
        }

        public bool Equals(ITimeChangeAbsoluteRule other)
        {
            return this.Equals(this, other);
        }

        /// <summary>
        ///     Is equal call implementation
        /// </summary>
        /// <param name="x">Value x to compare</param>
        /// <param name="y">Value y to compare</param>
        /// <returns>True if equal, else false.</returns>
        public bool Equals(ITimeChangeAbsoluteRule x, ITimeChangeAbsoluteRule y)
        {
            if (x == null && y == null)
            {
                return true;
            }

            if ((x == null || y == null) || x == null)
            {
                return false;
            }

            return
                object.Equals(x.ChangeDayOfMonth, y.ChangeDayOfMonth) &&
                object.Equals(x.ChangeMonth, y.ChangeMonth);
        }

        /// <summary>
        ///     Get hash code implementation.
        /// </summary>
        /// <param name="obj">Object to get hash from</param>
        /// <returns>Integer hash code</returns>
        public int GetHashCode(ITimeChangeAbsoluteRule obj)
        {
            // The day is weighted so that (day 1, month 2) and (day 2, month 1) hash differently:
            // 381 versus 760.
            return (obj.ChangeDayOfMonth.GetHashCode()*379) + obj.ChangeMonth.GetHashCode();
        }
    }
    /// <summary>
    ///     Time change relative rule base
    /// </summary>
    [System.Serializable]
    public abstract class TimeChangeRelativeRuleBase
        : ITimeChangeRelativeRule, IEquatable<ITimeChangeRelativeRule>,
          IEqualityComparer<ITimeChangeRelativeRule>
    {

        /// <summary>
        ///     Change month
        /// </summary>
        public abstract int ChangeMonth { get; }

        /// <summary>
        ///     Change day of the week
        /// </summary>
        public abstract int ChangeDayOfTheWeek { get; }

        /// <summary>
        ///     Index of the day while counting the month
        /// </summary>
        public abstract int ChangeWeekOfTheMonthIndex { get; }

        /// <summary>
        /// Helper function to make sure that we only consider 0-4 and 5
        /// </summary>
        public static int GetWeekOfTheMonthIndex(int index)
        {
            // Any value outside 0..5 collapses to 5, so callers get a bounded index.
            if (index < 0 || index > 5)
                return 5;

            return index;
        }

        /// <summary>
        /// ToString override
        /// </summary>
        /// <returns>string</returns>
        public override string ToString()
        {
            return string.Format(
                    "RelChg. Month:{0}\nDayOfTheWeek:{1}\nDayOfTheWeekIndex:{2}\n",
                    ChangeMonth, ChangeDayOfTheWeek, ChangeWeekOfTheMonthIndex);
        }

        /// <summary>
        /// Equals
        /// </summary>
        public override bool Equals(object obj)
        {
            var other = obj as ITimeChangeRelativeRule;
            if (other == null)
            {
                return false;
            }

            return Equals(this, other);
        }

        /// <summary>
        /// GetHashCode override
        /// </summary>
        /// <returns>Hash</returns>
        public override int GetHashCode()
        {
            return GetHashCode(this);
        }

        public bool Equals(ITimeChangeRelativeRule other)
        {
            return this.Equals(this, other);
        }

        /// <summary>
        ///     Is equal call implementation
        /// </summary>
        /// <param name="x">Value x to compare</param>
        /// <param name="y">Value y to compare</param>
        /// <returns>True if equal, else false.</returns>
        public bool Equals(ITimeChangeRelativeRule x, ITimeChangeRelativeRule y)
        {
            if (x == null && y == null)
            {
                return true;
            }

            if ((x == null || y == null) || x == null)
            {
                return false;
            }

            return
                object.Equals(x.ChangeMonth, y.ChangeMonth) &&
                object.Equals(x.ChangeDayOfTheWeek, y.ChangeDayOfTheWeek) &&
                object.Equals(x.ChangeWeekOfTheMonthIndex, y.ChangeWeekOfTheMonthIndex);
        }

        /// <summary>
        ///     Get hash code implementation.
        /// </summary>
        /// <param name="obj">Object to get hash from</param>
        /// <returns>Hash</returns>
        public int GetHashCode(ITimeChangeRelativeRule obj)
        {
            // Integer overflow wraps in an unchecked context, which is harmless for a hash.
            return (obj.ChangeMonth.GetHashCode() * 379 +
                    obj.ChangeDayOfTheWeek.GetHashCode()) * 379 +
                    obj.ChangeWeekOfTheMonthIndex * 379;
        }
    }
}
