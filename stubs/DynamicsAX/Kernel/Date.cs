// Stand-in for the Dynamics 365 Finance and Operations host: the kernel's date type.
using System;

namespace Microsoft.Dynamics.Ax.Xpp.AxShared
{
    /// <summary>An X++ date: a day with no time; the empty date is 1900-01-01.</summary>
    [Serializable]
    public struct Date : IComparable<Date>, IEquatable<Date>
    {
        private static readonly DateTime NullDay = new DateTime(1900, 1, 1);
        private readonly DateTime day;

        public Date(int year, int month, int day)
        {
            this.day = new DateTime(year, month, day);
        }

        public Date(DateTime value)
        {
            this.day = value.Date;
        }

        private DateTime Day => this.day == default ? NullDay : this.day;

        public static Date NullValue => new Date(NullDay);

        public int Year => this.Day.Year;
        public int Month => this.Day.Month;
        public int DayOfMonth => this.Day.Day;

        /// <summary>The day as a DateTime at midnight.</summary>
        public DateTime Value => this.Day;
        public DateTime DateValue => this.Day;
        public DateTime ToDateTime(IFormatProvider provider) => this.Day;

        public static implicit operator DateTime(Date value) => value.Day;
        public static implicit operator Date(DateTime value) => new Date(value);

        public static bool operator ==(Date a, Date b) => a.Day == b.Day;
        public static bool operator !=(Date a, Date b) => a.Day != b.Day;
        public static bool operator <=(Date a, Date b) => a.Day <= b.Day;
        public static bool operator >=(Date a, Date b) => a.Day >= b.Day;
        public static bool operator <(Date a, DateTime b) => a.Day < b;
        public static bool operator >(Date a, DateTime b) => a.Day > b;

        public int CompareTo(Date other) => this.Day.CompareTo(other.Day);
        public bool Equals(Date other) => this == other;
        public override bool Equals(object obj) => obj is Date other && this == other;
        public override int GetHashCode() => this.Day.GetHashCode();
        public override string ToString() => this.Day.ToString("yyyy-MM-dd");
    }
}
