using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using PhoneNumbers;

namespace Business.DynamicsAX
{
    /// <summary>
    /// AX keeps countries under their three-letter ISO codes; Concur takes the two-letter ones.
    /// </summary>
    public static class CountryCodes
    {
        /// <summary>
        /// Three-letter ISO code, upper case, to the two-letter code of the same country.
        /// </summary>
        public static readonly Dictionary<string, string> ISOCodes = CultureInfo.GetCultures(CultureTypes.SpecificCultures)
            .Select(c => new RegionInfo(c.Name))
            .Where(r => r.ThreeLetterISORegionName.Length == 3 && r.TwoLetterISORegionName.Length == 2)
            .GroupBy(r => r.ThreeLetterISORegionName.ToUpperInvariant())
            .ToDictionary(g => g.Key, g => g.First().TwoLetterISORegionName.ToUpperInvariant());
    }

    /// <summary>
    /// Formats vendor phone numbers for Concur.
    /// </summary>
    public static class PhoneNumberParser
    {
        /// <summary>
        /// Formats the number in the international form of the given country (two-letter code).
        /// When settings are given, the number has its extension merged onto its end: the last
        /// VSVendorPhoneExtLength digits are the extension. A number that does not parse is
        /// returned as it came.
        /// </summary>
        public static string formatPhoneNumber(string phone, string country, Business.ISettings settings)
        {
            string number = phone;
            string extension = null;
            if (settings != null && settings.VSVendorPhoneExtLength > 0 && phone.Length > settings.VSVendorPhoneExtLength)
            {
                number = phone.Substring(0, phone.Length - settings.VSVendorPhoneExtLength);
                extension = phone.Substring(phone.Length - settings.VSVendorPhoneExtLength);
            }
            try
            {
                PhoneNumberUtil util = PhoneNumberUtil.GetInstance();
                PhoneNumber parsed = util.Parse(number, string.IsNullOrEmpty(country) ? null : country.ToUpperInvariant());
                if (!string.IsNullOrEmpty(extension))
                    parsed = parsed.ToBuilder().SetExtension(extension).Build();
                return util.Format(parsed, PhoneNumberFormat.INTERNATIONAL);
            }
            catch (NumberParseException)
            {
                return phone;
            }
        }
    }
}
