/*
 * Purchase invoice line field identifiers with explicit values between 101 and 172, grouped by
 * topic rather than by number; no member takes 112 to 120 or 127 to 130.
 */
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    public enum BICPITRANS
    {
        Credit_Company = 101,
        Grouping_Key = 146,
        Item_ID = 102,
        Quantity = 103,
        Purchase_Price = 104,
        /// <summary>
        /// NetAmount is 149, which falls between the first markup slot's 147 and 148 and the second
        /// slot's 150.
        /// </summary>
        NetAmount = 149,
        Tax_Group = 105,
        Tax_Item_Group = 106,
        Goods_Receipt_Number = 107,
        Invent_Trans_ID = 137,
        Delivery_Name = 108,
        Description = 138,
        Tax1099_Amount = 109,
        Tax1099_State = 110,
        Tax1099_State_Amount = 111,
        /// <summary>
        /// Markup slot 1 uses 147 and 148, slots 2 to 4 use consecutive pairs starting at 150, and
        /// the four level fields sit together at 169 to 172.
        /// </summary>
        Markup_Code = 147,
        Markup_Amount = 148,
        Markup_Level = 169,
        Markup_Code_2 = 150,
        Markup_Amount_2 = 151,
        Markup_Level_2 = 170,
        Markup_Code_3 = 152,
        Markup_Amount_3 = 153,
        Markup_Level_3 = 171,
        Markup_Code_4 = 154,
        Markup_Amount_4 = 155,
        Markup_Level_4 = 172,
        /// <summary>
        /// UserDefined n is 120 + n and its project twin is 130 + n, so UserDefined4_Project is
        /// 134.
        /// </summary>
        UserDefined1 = 121,
        UserDefined2 = 122,
        UserDefined3 = 123,
        UserDefined4 = 124,
        UserDefined5 = 125,
        UserDefined6 = 126,
        UserDefined1_Project = 131,
        UserDefined2_Project = 132,
        UserDefined3_Project = 133,
        UserDefined4_Project = 134,
        UserDefined5_Project = 135,
        UserDefined6_Project = 136,
        /// <summary>
        /// The names field is 139, just before Default_Dimension_1 at 140.
        /// </summary>
        Default_Dimension_Names = 139,
        Default_Dimension_1 = 140,
        Default_Dimension_2 = 141,
        Default_Dimension_3 = 142,
        Default_Dimension_4 = 143,
        Default_Dimension_5 = 144,
        Default_Dimension_6 = 145,
        /// <summary>
        /// The project, pricing, account and asset fields run consecutively from 156 to 168.
        /// </summary>
        Project = 156,
        Project_Activity_Number = 157,
        Project_Category = 158,
        Project_Company = 159,
        Project_Date = 160,
        Project_Line_Property = 161,
        Sales_Currency = 162,
        Sales_Price = 163,
        Transfer_Currency = 164,
        Invoice_Account = 165,
        Order_Account = 166,
        Transfer_Price = 167,
        Fixed_Asset_Group = 168
    }
}
