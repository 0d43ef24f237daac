/*
 * Defines named integer constants for payment and offset-account fields, numbered one after
 * another from 136 to 169 with no gaps.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public enum AlvobexLPAYMENT : int
    {
        /// <summary>
        /// Values start at 136 rather than 0, so a default-initialized variable of this type
        /// matches no named member.
        /// </summary>
        Credit_Company = 136,
        Offset_Company = 137,
        Vendor_ID = 138,
        Currency_Code = 139,
        Bank_Account = 140,
        Bank_Check_Number = 141,
        Bank_Transaction_Type = 142,
        CustVend_Bank_Account = 143,
        Payment_Amount = 144,
        Payment_Date = 145,
        Description = 146,
        Posting_Profile = 147,
        Approver = 148,
        Tax_Group = 149,
        Tax_Item_Group = 150,
        Offset_Account_Type = 151,
        /// <summary>
        /// The six offset account key members run from 152 to 157 in order, so a key's index is its
        /// value minus 151.
        /// </summary>
        Offset_Account_Key_1 = 152,
        Offset_Account_Key_2 = 153,
        Offset_Account_Key_3 = 154,
        Offset_Account_Key_4 = 155,
        Offset_Account_Key_5 = 156,
        Offset_Account_Key_6 = 157,
        Offset_Description = 158,
        Payment_Status = 159,
        Payment_Method = 160,
        Payment_ID = 161,
        Payment_Terms = 162,
        Payment_Reference = 163,
        Payment_Note = 164,
        Document = 165,
        Document_Date = 166,
        Withholding_Tax_Group = 167,
        Payment_Specification = 168,
        Prepayment_Journal_Voucher = 169
    }
}
