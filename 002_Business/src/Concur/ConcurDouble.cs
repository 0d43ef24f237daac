using System;
using System.Globalization;

namespace Business.Concur
{
	/// <summary>
	/// Parses through decimal, so values outside the decimal range fail even though a double could
	/// hold them.
	/// </summary>
	public class ConcurDouble
	{
		/// <summary>
		/// Parses the specified original number using the provider if supplied or 
		/// the cultureinfo in the settings file or using the CultureInfo.InvariantCulture
		/// </summary>
		/// <param name="origNumber">The orig number.</param>
		/// <param name="provider">The provider.</param>
		/// <returns></returns>
		public static double Parse(string origNumber, IFormatProvider provider = null)
		{
			// Goes through decimal to get the same culture fallback as ConcurDecimal.
			return (double)ConcurDecimal.Parse(origNumber, provider);
		}

		/// <summary>
		/// Tries to parse the specified OriginalNumber using the IFormatProvider if supplied
		/// or defaults to using the settings.  If no settings are found, then it
		/// just uses the InvariantCulture settings
		/// </summary>
		/// <param name="origNumber">The orig number.</param>
		/// <param name="number">The number.</param>
		/// <returns></returns>
		public static bool TryParse(string origNumber, out double number, IFormatProvider provider = null)
		{
			// Every parse error, including overflow, is turned into false with a result of zero.
			try
			{
				number = Parse(origNumber, provider);
				return true;
			}
			catch
			{
				number = default(double);
				return false;
			}
		}

		/// <summary>
		/// Hghly recommended that this if you need to send values back to Concur 
		/// via an API call is to use this method.
		/// </summary>
		/// <param name="dbl">The dbl.</param>
		/// <returns></returns>
		public static string ToString(double dbl)
		{
			// Always invariant, so the decimal point is written as "." whatever the configured
			// culture.
			return dbl.ToString("G", CultureInfo.InvariantCulture);
		}
	}
}
