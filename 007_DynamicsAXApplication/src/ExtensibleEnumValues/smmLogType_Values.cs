using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Holds the smmLogType values, one per symbol. Some symbols share names with tables, but each
    /// field here is only an enumeration value resolved by name, not a table reference.
    /// </summary>
    public sealed class smmLogType_Values
    {

        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly smmLogType CustTable;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly smmLogType CustTrans;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly smmLogType VendTable;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly smmLogType VendTrans;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly smmLogType smmBusRelTable;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly smmLogType ContactPerson;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly smmLogType smmActivities;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly smmLogType smmDocuments;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly smmLogType SalesTable;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly smmLogType SalesQuotationTable;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly smmLogType smmRelationTable;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly smmLogType smmMailings;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly smmLogType smmCampaignTable;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly smmLogType smmTMCallListTable;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly smmLogType smmOpportunityTable;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly smmLogType smmLeadTable;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly smmLogType CaseDetail;


        /// <summary>
        /// The assignment order has no effect on the values, because each lookup is by name.
        /// Reordering these lines, or the enumeration elements, therefore leaves the field values
        /// unchanged.
        /// </summary>
        static smmLogType_Values()
        {
            // The string must stay identical to the field name, including the lower-case "smm"
            // prefix where a field has one. Symbol lookup depends on the exact text.
            smmLogType_Values.CustTable = (smmLogType)PredefinedFunctions.EnumSymbol2EnumValue(@"smmLogType", @"CustTable");
            smmLogType_Values.CustTrans = (smmLogType)PredefinedFunctions.EnumSymbol2EnumValue(@"smmLogType", @"CustTrans");
            smmLogType_Values.VendTable = (smmLogType)PredefinedFunctions.EnumSymbol2EnumValue(@"smmLogType", @"VendTable");
            smmLogType_Values.VendTrans = (smmLogType)PredefinedFunctions.EnumSymbol2EnumValue(@"smmLogType", @"VendTrans");
            smmLogType_Values.smmBusRelTable = (smmLogType)PredefinedFunctions.EnumSymbol2EnumValue(@"smmLogType", @"smmBusRelTable");
            smmLogType_Values.ContactPerson = (smmLogType)PredefinedFunctions.EnumSymbol2EnumValue(@"smmLogType", @"ContactPerson");
            smmLogType_Values.smmActivities = (smmLogType)PredefinedFunctions.EnumSymbol2EnumValue(@"smmLogType", @"smmActivities");
            smmLogType_Values.smmDocuments = (smmLogType)PredefinedFunctions.EnumSymbol2EnumValue(@"smmLogType", @"smmDocuments");
            smmLogType_Values.SalesTable = (smmLogType)PredefinedFunctions.EnumSymbol2EnumValue(@"smmLogType", @"SalesTable");
            smmLogType_Values.SalesQuotationTable = (smmLogType)PredefinedFunctions.EnumSymbol2EnumValue(@"smmLogType", @"SalesQuotationTable");
            smmLogType_Values.smmRelationTable = (smmLogType)PredefinedFunctions.EnumSymbol2EnumValue(@"smmLogType", @"smmRelationTable");
            smmLogType_Values.smmMailings = (smmLogType)PredefinedFunctions.EnumSymbol2EnumValue(@"smmLogType", @"smmMailings");
            smmLogType_Values.smmCampaignTable = (smmLogType)PredefinedFunctions.EnumSymbol2EnumValue(@"smmLogType", @"smmCampaignTable");
            smmLogType_Values.smmTMCallListTable = (smmLogType)PredefinedFunctions.EnumSymbol2EnumValue(@"smmLogType", @"smmTMCallListTable");
            smmLogType_Values.smmOpportunityTable = (smmLogType)PredefinedFunctions.EnumSymbol2EnumValue(@"smmLogType", @"smmOpportunityTable");
            smmLogType_Values.smmLeadTable = (smmLogType)PredefinedFunctions.EnumSymbol2EnumValue(@"smmLogType", @"smmLeadTable");
            smmLogType_Values.CaseDetail = (smmLogType)PredefinedFunctions.EnumSymbol2EnumValue(@"smmLogType", @"CaseDetail");
        }

    }
}
