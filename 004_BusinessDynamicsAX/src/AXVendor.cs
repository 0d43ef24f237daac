/*
 * Builds a Concur vendor from an AX vendor lookup row. Mapped values are applied first, and code,
 * address code, currency and name come from fixed lookup fields only when the mapping left them
 * empty. The address code is then cut to 32 characters, and IsActive is set from the blocked code
 * unless mapped. The country code is translated through CountryCodes.ISOCodes when found. The
 * phone number is formatted after the extension is appended directly with no separator, and a
 * number without an extension is formatted with null settings.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Business.Concur;
using NorvaDor;
using Microsoft.Dynamics.AX.Framework.Linq.Data;
using Microsoft.Dynamics.Ax.Xpp;
using System.Xml.Serialization;
using Business.DynamicsAX.Expense;

namespace Business.DynamicsAX
{
    /// <summary>
    /// A vendor row keyed by AlvobexVendorLookup field numbers, turned into a Concur vendor.
    /// </summary>
    class AXVendor : SystemSyncRecord
    {
        public AXVendor(Dictionary<int, String> values) : base(values) { }
        public AXVendor(Hashtable _values) : base(_values) { }

        public ConcurVendor BuildConcurVendor(Dictionary<int, IFieldMapping> mappings, ISettings settings)
        {
            ConcurVendor concurVendor = new ConcurVendor();

            SetConcurValues(mappings, concurVendor);

            if (String.IsNullOrEmpty(concurVendor.VendorCode))
                concurVendor.SetValue("VendorCode", GetValue((int)AlvobexVendorLookup.AlvobexVendorLookup_Vendors));
            if (String.IsNullOrEmpty(concurVendor.VendorAddressCode))
                concurVendor.SetValue("AddressCode", GetValue((int)AlvobexVendorLookup.AlvobexVendorLookup_AddressName));
            if (String.IsNullOrEmpty(concurVendor.VendorAddressCode))
                concurVendor.SetValue("AddressCode", GetValue((int)AlvobexVendorLookup.AlvobexVendorLookup_AddressName));
            if (String.IsNullOrEmpty(concurVendor.CurrencyCode))
                concurVendor.SetValue("CurrencyCode", GetValue((int)AlvobexVendorLookup.AlvobexVendorLookup_CurrencyCode));
            if (String.IsNullOrEmpty(concurVendor.VendorName))
                concurVendor.SetValue("VendorName", GetValue((int)AlvobexVendorLookup.AlvobexVendorLookup_Name));
            // Truncation runs after the fallbacks, so it applies whichever source supplied the
            // address code.
            concurVendor.SetValue("AddressCode", Helper.TruncateLongString(concurVendor.VendorAddressCode, 32));

            if (String.IsNullOrEmpty(concurVendor.GetValue("IsActive", "")))//AX has blocked codes, 0, 4 and 5 mean in good standing, others shouldn't be used by Concur
            {
                string blockedCode = GetValue((int)AlvobexVendorLookup.AlvobexVendorLookup_Blocked);
                bool counts = (blockedCode == "0") || (blockedCode == "4") || (blockedCode == "5");
                concurVendor.SetValue("IsActive", counts.ToString().ToLower());
            }


            // Compared in upper case, so "us" and "US" find the same ISOCodes entry; unknown codes
            // are left as they were.
            string country = concurVendor.GetValue("CountryCode", "").ToUpper();
            if (CountryCodes.ISOCodes.ContainsKey(country))
                concurVendor.SetValue("CountryCode", CountryCodes.ISOCodes[country]);

            // We'll merge the extension with the phone number, and format based on country settings.
            string phone = concurVendor.GetValue("ContactPhoneNumber", "");
            string extension = concurVendor.GetValue("ContactPhoneExtension", "");
            if (!string.IsNullOrEmpty(phone) && !string.IsNullOrEmpty(extension))
            {
                concurVendor.SetValue("ContactPhoneNumber",
                    PhoneNumberParser.formatPhoneNumber(phone + extension, concurVendor.GetValue("CountryCode", ""), settings));
            }
            else if (!string.IsNullOrEmpty(phone))
                concurVendor.SetValue("ContactPhoneNumber",
                    PhoneNumberParser.formatPhoneNumber(phone, concurVendor.GetValue("CountryCode", ""), null)); // format it without merging a null extension

            return concurVendor;
        }
    }
}
