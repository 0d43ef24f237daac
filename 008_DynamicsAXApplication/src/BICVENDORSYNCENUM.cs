/*
 * Vendor sync field identifiers with explicit values from 1 to 85, each used once, with no member
 * at 3 or 19. The declaration groups fields by topic, so the numbers jump around; for example,
 * Vendor_AccountNum is declared first but holds 16, between DlvMode at 15 and PaymMode at 17.
 */
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    public enum BICVENDORSYNCENUM
    {
        Vendor_AccountNum = 16,
        Vendor_InvoiceAccount = 1,
        Address_Name = 32,
        Vendor_Name = 25,
        Vendor_NameAlias = 27,
        Vendor_VendGroup = 2,
        Vendor_CashDisc = 4,
        Vendor_Currency = 5,
        Vendor_LineDisc = 6,
        Vendor_OneTimeVendor = 7,
        Vendor_PriceGroup = 8,
        Vendor_MultiLineDisc = 9,
        Vendor_EndDisc = 10,
        Vendor_PaymId = 11,
        Vendor_VATNum = 12,
        Vendor_YourAccountNum = 13,
        Vendor_DlvTerm = 14,
        Vendor_DlvMode = 15,
        Vendor_PaymMode = 17,
        Vendor_PaymSpec = 18,
        Vendor_PaymSched = 20,
        Vendor_PaymTermId = 21,
        Vendor_Tax1099RegNum = 22,
        Vendor_TaxGroup = 23,
        Vendor_Memo = 24,
        Vendor_PaymTermsDays = 52,
        Vendor_Blocked = 51,
        Vendor_ABC = 53,
        Vendor_DUNS = 54,
        Vendor_OrgNumber = 55,
        Party_LanguageId = 26,
        Location_LocationId = 31,
        Employee_Responsible_ID = 49,
        /// <summary>
        /// The bank fields run from 63 to 67 in declaration order.
        /// </summary>
        Bank_Name = 63,
        Bank_AccountNum = 64,
        Bank_Currency = 65,
        Bank_RoutingNum = 66,
        Bank_TypeOfAccount = 67,
        /// <summary>
        /// Financial dimensions 1 to 6 are 56 to 61, but 7 to 9 continue at 73 to 75, so there is
        /// no single offset for dimensions above 6.
        /// </summary>
        Financial_Dimension1 = 56,
        Financial_Dimension2 = 57,
        Financial_Dimension3 = 58,
        Financial_Dimension4 = 59,
        Financial_Dimension5 = 60,
        Financial_Dimension6 = 61,
        Financial_Dimension7 = 73,
        Financial_Dimension8 = 74,
        Financial_Dimension9 = 75,
        VendorAccount_Number = 68,
        VendorAccount_Name = 69,
        ContactPerson_FirstName = 28,
        ContactPerson_MiddleName = 29,
        ContactPerson_LastName = 30,
        PostalAddress_Address = 33,
        PostalAddress_CountryRegionId = 34,
        PostalAddress_ZipCode = 35,
        PostalAddress_State = 36,
        PostalAddress_County = 37,
        PostalAddress_City = 38,
        PostalAddress_Street = 39,
        /// <summary>
        /// Street1 to Street3 take 70 to 72, away from Street at 39 and StreetNumber at 40.
        /// </summary>
        PostalAddress_Street1 = 70,
        PostalAddress_Street2 = 71,
        PostalAddress_Street3 = 72,
        PostalAddress_StreetNumber = 40,
        /// <summary>
        /// PostalAddress_IsMain is 62 and PostalAddress_Purpose is 82, outside the 33 to 40 run of
        /// the other postal fields.
        /// </summary>
        PostalAddress_IsMain = 62,
        PostalAddress_Purpose = 82,
        /// <summary>
        /// The phone fields are 41 to 43 and the email fields 44 and 45, while their purpose fields
        /// sit far off at 84 and 83, with the email purpose having the lower value.
        /// </summary>
        CalnezonicAddress_Phone = 41,
        CalnezonicAddress_PhoneExtension = 42,
        CalnezonicAddress_PhoneDescription = 43,
        Contact_Phone_Purpose = 84,
        CalnezonicAddress_Email = 44,
        CalnezonicAddress_EmailDescription = 45,
        Contact_Email_Purpose = 83,
        Company_ID = 50,
        User_Defined1 = 46,
        User_Defined2 = 47,
        User_Defined3 = 48,
        /// <summary>
        /// The remaining vendor flags count from 76 to 81, and Reports_1099 takes 85, after the
        /// purpose fields at 82 to 84.
        /// </summary>
        Vendor_BidOnly = 76,
        Vendor_LocallyOwned = 77,
        Vendor_Segment = 78,
        Vendor_Chain = 79,
        Vendor_OffsetAccount = 80,
        Vendor_KnownAs = 81,
        Reports_1099 = 85
    }
}
