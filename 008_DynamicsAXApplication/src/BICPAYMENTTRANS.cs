/*
 * Payment transaction field identifiers, each explicit and drawn from 101 to 135 with no member at
 * 133. The declaration order does not follow the values.
 */
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    public enum BICPAYMENTTRANS
    {
        Credit_Company = 101,
        Offset_Company = 113,
        Vendor_ID = 102,
        Currency_Code = 103,
        Bank_Account = 104,
        /// <summary>
        /// Bank_Check_Number at 135 and Payment_Terms at 134 hold the two highest values, although
        /// they are declared in the middle.
        /// </summary>
        Bank_Check_Number = 135,
        Bank_Transaction_Type = 109,
        CustVend_Bank_Account = 132,
        Payment_Amount = 105,
        Payment_Date = 106,
        Description = 107,
        Posting_Profile = 108,
        Approver = 110,
        Tax_Group = 111,
        Tax_Item_Group = 112,
        /// <summary>
        /// Offset_Account_Type is 131, but its keys 1 to 6 take 114 to 119, so key n is 113 + n.
        /// </summary>
        Offset_Account_Type = 131,
        Offset_Account_Key_1 = 114,
        Offset_Account_Key_2 = 115,
        Offset_Account_Key_3 = 116,
        Offset_Account_Key_4 = 117,
        Offset_Account_Key_5 = 118,
        Offset_Account_Key_6 = 119,
        Offset_Description = 130,
        Payment_Status = 120,
        Payment_Method = 121,
        Payment_ID = 122,
        Payment_Terms = 134,
        Payment_Reference = 127,
        Payment_Note = 129,
        Document = 123,
        Document_Date = 128,
        Withholding_Tax_Group = 124,
        Payment_Specification = 125,
        Prepayment_Journal_Voucher = 126
    }
}
