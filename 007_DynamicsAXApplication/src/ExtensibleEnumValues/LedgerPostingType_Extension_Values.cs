/*
 * Exposes five LedgerPostingType symbols, resolving each one by name through EnumSymbol2EnumValue
 * the first time the class is touched.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class LedgerPostingType_Extension_Values
    {
        /// <summary>
        /// The first argument must stay LedgerPostingType so that the looked-up value belongs to
        /// the enum it is cast to.
        /// </summary>
        public static readonly LedgerPostingType GST_IN = (LedgerPostingType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LedgerPostingType", "GST_IN");

        public static readonly LedgerPostingType ReportingCurrencyAdjustment = (LedgerPostingType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LedgerPostingType", "ReportingCurrencyAdjustment");

        public static readonly LedgerPostingType SalesCreditNote_IT = (LedgerPostingType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LedgerPostingType", "SalesCreditNote_IT");

        /// <summary>
        /// SalesForFree_IT here is a LedgerPostingType symbol; the field with the same name in
        /// InventAccountTypeSales_ApplicationSuite_Extension_Values resolves a different enum and
        /// is not interchangeable with this one.
        /// </summary>
        public static readonly LedgerPostingType SalesForFree_IT = (LedgerPostingType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LedgerPostingType", "SalesForFree_IT");

        public static readonly LedgerPostingType ProjProcurementIntegration = (LedgerPostingType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LedgerPostingType", "ProjProcurementIntegration");
    }
}
