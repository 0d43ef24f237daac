using System;
using System.Globalization;

namespace Business.Concur
{
	/// <summary>
	/// Parses dates using the caller's provider, then the configured culture, then the invariant
	/// culture.
	/// </summary>
	public class ConcurDate
	{
		/// <summary>
		/// Parses the specified date time using the specified culture or if none is supplied using
		/// the culture defined in the settings or the InvariantCulture
		/// </summary>
		/// <param name="origDate">The original date.</param>
		/// <param name="provider">The provider.</param>
		/// <returns></returns>
		public static DateTime Parse(string origDate, IFormatProvider provider = null)
		{
			// An 8-character value with no separators is read as "yyyyMMdd", so "20240131" becomes
			// 31 January 2024 whatever the culture.
			if (origDate.Length == 8 && !origDate.Contains("/") && !origDate.Contains("-"))
			{
				// Concur threw a curve ball and converted to "yyyyMMdd"
			    string format = "yyyyMMdd";
			    if (provider != null)
			        return DateTime.ParseExact(origDate, format, provider);
			    return DateTime.ParseExact(origDate, format, CultureInfo.InvariantCulture);
			}
			// The culture decides day/month order, so "03/04/2024" is read differently under
			// different cultures.
			if (provider != null)
				return DateTime.Parse(origDate, provider);
			else if (AppSettings.Instance.CultureInfo != null)
				return DateTime.Parse(origDate, AppSettings.Instance.CultureInfo);
			else
				return DateTime.Parse(origDate, CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// Tries to parse the specified original date using the IFormatProvider if supplied
		/// or defaults to using the settings.  If no settings are found, then it
		/// just uses the InvariantCulture settings
		/// </summary>
		/// <param name="origDate">The original date.</param>
		/// <param name="date">The date.</param>
		/// <returns></returns>
		public static bool TryParse(string origDate, out DateTime date, IFormatProvider provider = null)
		{
			// Every parse error, including a null input, is turned into false.
			try
			{
				date = Parse(origDate, provider);
				return true;
			}
			catch
			{
				// DateTime.MinValue is returned on failure, which is also what the Today getters
				// return when no value is present.
				date = DateTime.MinValue;
				return false;
			}
		}
	}
}
