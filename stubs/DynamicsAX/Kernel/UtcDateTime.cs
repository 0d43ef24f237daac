// Stand-in for the Dynamics 365 Finance and Operations host: the kernel's utcdatetime type.
using System;

namespace Microsoft.Dynamics.Ax.Xpp.AxShared
{
    /// <summary>An X++ utcdatetime: a moment in UTC; the empty value is 1900-01-01T00:00:00.</summary>
    [Serializable]
    public struct utcdatetime : IComparable<utcdatetime>, IEquatable<utcdatetime>
    {
        private static readonly DateTime NullMoment = new DateTime(1900, 1, 1, 0, 0, 0, DateTimeKind.Utc);
        private readonly DateTime moment;

        public utcdatetime(DateTime value)
        {
            this.moment = value.Kind == DateTimeKind.Local ? value.ToUniversalTime() : DateTime.SpecifyKind(value, DateTimeKind.Utc);
        }

        public DateTime ValueUtc => this.moment == default ? NullMoment : this.moment;

        public static utcdatetime NullValue => new utcdatetime(NullMoment);

        public static implicit operator utcdatetime(DateTime value) => new utcdatetime(value);

        public static bool operator ==(utcdatetime a, utcdatetime b) => a.ValueUtc == b.ValueUtc;
        public static bool operator !=(utcdatetime a, utcdatetime b) => a.ValueUtc != b.ValueUtc;

        public int CompareTo(utcdatetime other) => this.ValueUtc.CompareTo(other.ValueUtc);
        public bool Equals(utcdatetime other) => this == other;
        public override bool Equals(object obj) => obj is utcdatetime other && this == other;
        public override int GetHashCode() => this.ValueUtc.GetHashCode();
        public override string ToString() => this.ValueUtc.ToString("yyyy-MM-ddTHH:mm:ss");
    }
}
