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
