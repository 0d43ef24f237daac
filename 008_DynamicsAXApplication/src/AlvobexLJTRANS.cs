/*
 * Ledger journal line field identifiers, each given an explicit number between 47 and 250, with no
 * two members sharing a value. Members are grouped by topic, and the grouping does not follow
 * numeric order. Because every value is explicit, moving a line does not change any number, but
 * editing a number changes which field that member identifies.
 */
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    public enum AlvobexLJTRANS
    {
        /// <summary>
        /// The company fields take 102 to 105, and Credit_Payment_Reference, declared much later,
        /// takes 101 just below them.
        /// </summary>
        Credit_Posting_Company = 102,
        Offset_Company = 103,
        Expense_Line_Company = 104,
        Credit_Entity_Company = 105,
        Amount = 106,
        Currency_Code = 107,
        Exchange_Rate = 108,
        Secondary_Exchange_Rate = 109,
        /// <summary>
        /// Each account block follows one pattern: the account type ends in 0 and Dimension_n adds
        /// n, so Expense_Dimension_4 is 110 + 4 = 114.
        /// </summary>
        Expense_Account_Type = 110,
        Expense_Dimension_1 = 111,
        Expense_Dimension_2 = 112,
        Expense_Dimension_3 = 113,
        Expense_Dimension_4 = 114,
        Expense_Dimension_5 = 115,
        Expense_Dimension_6 = 116,
        Expense_Dimension_7 = 117,
        Expense_Dimension_8 = 118,
        Expense_Dimension_9 = 119,
        OBE_Employee_Account_Type = 120,
        OBE_Employee_Dimension_1 = 121,
        OBE_Employee_Dimension_2 = 122,
        OBE_Employee_Dimension_3 = 123,
        OBE_Employee_Dimension_4 = 124,
        OBE_Employee_Dimension_5 = 125,
        OBE_Employee_Dimension_6 = 126,
        OBE_Employee_Dimension_7 = 127,
        OBE_Employee_Dimension_8 = 128,
        OBE_Employee_Dimension_9 = 129,
        /// <summary>
        /// OBE_Employee_Amount is 140, which comes after the company block's 130 to 139 even though
        /// it is declared with the employee block, and the company and tax amounts follow at 141
        /// and 142.
        /// </summary>
        OBE_Employee_Amount = 140,

        OBE_Company_Account_Type = 130,
        OBE_Company_Dimension_1 = 131,
        OBE_Company_Dimension_2 = 132,
        OBE_Company_Dimension_3 = 133,
        OBE_Company_Dimension_4 = 134,
        OBE_Company_Dimension_5 = 135,
        OBE_Company_Dimension_6 = 136,
        OBE_Company_Dimension_7 = 137,
        OBE_Company_Dimension_8 = 138,
        OBE_Company_Dimension_9 = 139,
        OBE_Company_Amount = 141,
        JournalTax_Amount = 142,
        /// <summary>
        /// The journal tax account block repeats the ten-number pattern at 150 to 159.
        /// </summary>
        JournalTax_Account_Type = 150,
        JournalTax_Dimension_1 = 151,
        JournalTax_Dimension_2 = 152,
        JournalTax_Dimension_3 = 153,
        JournalTax_Dimension_4 = 154,
        JournalTax_Dimension_5 = 155,
        JournalTax_Dimension_6 = 156,
        JournalTax_Dimension_7 = 157,
        JournalTax_Dimension_8 = 158,
        JournalTax_Dimension_9 = 159,
        /// <summary>
        /// The journal tax project fields sit outside the 150s: 243 to 245, plus 82, 200 and 201,
        /// with the tax description at 195.
        /// </summary>
        JournalTax_Project = 243,
        JournalTax_Project_Activity_Number = 82,
        JournalTax_Project_Category = 244,
        JournalTax_Project_Line_Property = 245,
        JournalTax_Project_SalesTax_Group = 200,
        JournalTax_Project_SalesTax_Item_Group = 201,
        JournalTax_Description = 195,

        /// <summary>
        /// The credit default block puts its names field at 160 and dimensions 1 to 6 at 161 to
        /// 166, and the employee and company credit blocks at 170 and 180 carry six dimensions
        /// rather than nine.
        /// </summary>
        Credit_Default_Dimension_Names = 160,
        Credit_Default_Dimension_1 = 161,
        Credit_Default_Dimension_2 = 162,
        Credit_Default_Dimension_3 = 163,
        Credit_Default_Dimension_4 = 164,
        Credit_Default_Dimension_5 = 165,
        Credit_Default_Dimension_6 = 166,
        Employee_Credit_Account_Type = 170,
        Employee_Credit_Dimension_1 = 171,
        Employee_Credit_Dimension_2 = 172,
        Employee_Credit_Dimension_3 = 173,
        Employee_Credit_Dimension_4 = 174,
        Employee_Credit_Dimension_5 = 175,
        Employee_Credit_Dimension_6 = 176,
        Company_Credit_Account_Type = 180,
        Company_Credit_Dimension_1 = 181,
        Company_Credit_Dimension_2 = 182,
        Company_Credit_Dimension_3 = 183,
        Company_Credit_Dimension_4 = 184,
        Company_Credit_Dimension_5 = 185,
        Company_Credit_Dimension_6 = 186,
        /// <summary>
        /// Unlike the credit defaults, this names field comes after its dimensions: the dimensions
        /// take 236 to 241 and the names field is 242, so Default_Dimension_1 is 236.
        /// </summary>
        Default_Dimension_Names = 242,
        Default_Dimension_1 = 236,
        Default_Dimension_2 = 237,
        Default_Dimension_3 = 238,
        Default_Dimension_4 = 239,
        Default_Dimension_5 = 240,
        Default_Dimension_6 = 241,

        /// <summary>
        /// Most line detail fields fall between 190 and 235, but a few take low values, such as
        /// Line_Grouping_Key at 85 and Project_Activity_Number at 81.
        /// </summary>
        Quantity = 190,
        Transaction_Date = 191,
        Description = 192,
        Credit_Description = 193,
        Grouping_Key = 196,
        Line_Grouping_Key = 85,
        Credit_Method_Of_Payment = 197,
        Credit_Payment_Specification = 205,
        Credit_Document_Date = 198,
        Credit_Invoice_Number = 199,
        Credit_Terms_Of_Payment = 202,
        Credit_Due_Date = 204,
        Credit_Bank_Account = 226,
        Credit_Payment_Reference = 101,
        Invoice_Number = 203,
        Document = 211,
        Document_Date = 212,
        Project_Date = 223,
        Project = 224,
        Project_Activity_Number = 81,
        Project_Category = 227,
        Project_Line_Property = 228,
        Project_SalesTax_Group = 229,
        Project_SalesTax_Item_Group = 194,
        Sales_Currency = 225,
        Sales_Price = 249,
        Approver = 230,
        Approved = 231,
        SalesTax_Group = 232,
        SalesTax_Item_Group = 233,
        SalesTax_Amount = 234,
        SalesTax_Code = 250,
        Worker = 235,

        /// <summary>
        /// The three UserDefined sets use 5, 6 and 7 as the tens digit and the set number as the
        /// units digit, so UserDefined3_Project is 63.
        /// </summary>
        Resource = 47,
        Tax1099_Amount = 246,
        Tax1099_State = 247,
        Tax1099_State_Amount = 248,
        UserDefined1 = 51,
        UserDefined2 = 52,
        UserDefined3 = 53,
        UserDefined4 = 54,
        UserDefined5 = 55,
        UserDefined6 = 56,
        UserDefined1_Project = 61,
        UserDefined2_Project = 62,
        UserDefined3_Project = 63,
        UserDefined4_Project = 64,
        UserDefined5_Project = 65,
        UserDefined6_Project = 66,
        UserDefined1_Credit = 71,
        UserDefined2_Credit = 72,
        UserDefined3_Credit = 73,
        UserDefined4_Credit = 74,
        UserDefined5_Credit = 75,
        UserDefined6_Credit = 76,
        Credit_Bank_Bill_Of_Exchange = 77,
        CFDIUUID_MX = 78,
        Tax_Exempt_Number = 79,
        Credit_Bank_Transaction_Type = 80,
        CustVendNamePL = 70,
        AddressingPL = 69,
        TransactionType = 49,
        Payment_Notes = 48,
        Credit_Posting_Profile = 189,
        Credit_SalesTax_Group = 83,
        Credit_SalesTax_Item_Group = 84,
        Credit_Payment_ID = 68,
        Expense_Structure = 67,
        Credit_Structure = 59, 
        Financial_Tags = 60,
        Credit_Financial_Tags = 58,
    }
}
