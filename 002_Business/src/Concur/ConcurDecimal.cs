using System;
using System.Globalization;

namespace Business.Concur
{
	/// <summary>
	/// Parses amounts using the caller's provider, then the configured culture, then the invariant
	/// culture.
	/// </summary>
	public class ConcurDecimal
	{
		/// <summary>
		/// Parses the specified original number using the provider if supplied or 
		/// the cultureinfo in the settings file or using the CultureInfo.InvariantCulture
		/// </summary>
		/// <param name="origNumber">The orig number.</param>
		/// <param name="provider">The provider.</param>
		/// <returns></returns>
		public static decimal Parse(string origNumber, IFormatProvider provider = null)
		{
			// The culture decides the decimal separator, so "1,50" means 1.5 under a comma-decimal
			// culture but 150 under the invariant one.
			if (provider != null)
				return decimal.Parse(origNumber, provider);
			else if (AppSettings.Instance.CultureInfo != null)
				return decimal.Parse(origNumber, AppSettings.Instance.CultureInfo);
			else
				return decimal.Parse(origNumber, CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// Tries to parse the specified OriginalNumber using the IFormatProvider if supplied
		/// or defaults to using the settings.  If no settings are found, then it
		/// just uses the InvariantCulture settings
		/// </summary>
		/// <param name="origNumber">The orig number.</param>
		/// <param name="number">The number.</param>
		/// <returns></returns>
		public static bool TryParse(string origNumber, out decimal number, IFormatProvider provider = null)
		{
			// Every parse error, including a null input, is turned into false with a result of
			// zero.
			try
			{
				number = Parse(origNumber, provider);
				return true;
			}
			catch
			{
				number = default(decimal);
				return false;
			}
		}

		/// <summary>
		/// Hghly recommended that this if you need to send values back to Concur 
		/// via an API call is to use this method.
		/// </summary>
		/// <param name="dec">The dec.</param>
		/// <returns></returns>
		public static string ToString(decimal dec)
		{
			// Always invariant, so 1.5 is written as "1.5" whatever the configured culture.
			return dec.ToString("G", CultureInfo.InvariantCulture);
		}
	}
}
