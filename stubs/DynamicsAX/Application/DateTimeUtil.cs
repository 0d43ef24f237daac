// Stand-in for the Dynamics 365 Finance and Operations host: Microsoft's DateTimeUtil, the
// utcdatetime functions.
using System;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class DateTimeUtil
    {
        public static utcdatetime utcNow()
        {
            return DateTime.UtcNow;
        }

        /// <summary>The session's date and time; the session runs in UTC.</summary>
        public static utcdatetime getSystemDateTime()
        {
            return DateTime.UtcNow;
        }

        public static Date date(utcdatetime _dateTime)
        {
            return new Date(_dateTime.ValueUtc);
        }

        public static utcdatetime addDays(utcdatetime _dateTime, long _days)
        {
            return _dateTime.ValueUtc.AddDays(_days);
        }

        public static utcdatetime addMonths(utcdatetime _dateTime, int _months)
        {
            return _dateTime.ValueUtc.AddMonths(_months);
        }

        /// <summary>A date and time written as yyyy-MM-ddTHH:mm:ss.</summary>
        public static utcdatetime parse(string _text)
        {
            return DateTime.SpecifyKind(DateTime.Parse(_text, System.Globalization.CultureInfo.InvariantCulture), DateTimeKind.Utc);
        }

        public static string toStr(utcdatetime _dateTime)
        {
            return _dateTime.ValueUtc.ToString("yyyy-MM-ddTHH:mm:ss", System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <summary>The empty utcdatetime.</summary>
        public static utcdatetime minValue()
        {
            return utcdatetime.NullValue;
        }

        public static utcdatetime maxValue()
        {
            return new DateTime(2154, 12, 31, 23, 59, 59, DateTimeKind.Utc);
        }
    }
}
