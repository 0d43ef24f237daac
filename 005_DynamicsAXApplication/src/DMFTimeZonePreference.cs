namespace Dynamics.AX.Application
{
    /// <summary>
    /// Major Time Zone conversion preference
    /// </summary>
    public enum DMFTimeZonePreference
    {

        /// <summary>
        /// Analyze columns individually and apply conversion on datetime values that are saved in UTC.
        /// </summary>
        Auto = 0,

        /// <summary>
        /// Convert dates from user's local time zone to UTC
        /// </summary>
        User = 1,

        /// <summary>
        /// No Conversions.  "asis"
        /// </summary>
        NoConversion = 2,

        /// <summary>
        /// Convert dates to legal entity's time zone
        /// </summary>
        Company = 3,

        /// <summary>
        /// Convert dates from manually specified time zone
        /// </summary>
        Manual = 4,

    }
}
