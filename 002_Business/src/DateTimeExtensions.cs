using System;
using System.Globalization;

namespace Business
{
    public static class DateTimeExtensions
    {
        /// <summary>
        /// Formats the date with the given format, else with AppSettings.DateTimeFormat (the
        /// runners set it from the AX settings), else as the short date of the culture that
        /// ConcurDate.Parse reads with, so the text parses back to the same day.
        /// </summary>
        public static string ToGPShortDateString(this DateTime date, string format = "")
        {
            CultureInfo culture = AppSettings.Instance.CultureInfo ?? CultureInfo.InvariantCulture;
            if (String.IsNullOrEmpty(format))
                format = AppSettings.Instance.DateTimeFormat;
            if (String.IsNullOrEmpty(format))
                format = "d";
            return date.ToString(format, culture);
        }
    }

    public static class DictionaryExtensions
    {
        /// <summary>
        /// Swaps keys and values; the values must be unique.
        /// </summary>
        public static System.Collections.Generic.Dictionary<TValue, TKey> Invert<TKey, TValue>(this System.Collections.Generic.Dictionary<TKey, TValue> dictionary)
        {
            var inverted = new System.Collections.Generic.Dictionary<TValue, TKey>();
            foreach (var pair in dictionary)
                inverted.Add(pair.Value, pair.Key);
            return inverted;
        }
    }
}
