/*
 * Publishes the fifteen ProjAccountTypeSales symbols, from Turnover through
 * InvoiceCancelRevenueAccount, as static readonly fields. All are set in one static constructor
 * that passes the enum name and each symbol name to EnumSymbol2EnumValue and casts the result. The
 * fields share no state beyond that constructor, and none depends on another, so callers may read
 * any of them in any order once the class is touched.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class ProjAccountTypeSales_Values
    {
        /// <summary>
        /// Each field has no initializer, so its value comes only from the matching assignment in
        /// the static constructor; a field without one keeps its type's default value.
        /// </summary>
        public static readonly ProjAccountTypeSales Turnover;
        public static readonly ProjAccountTypeSales OnAccount;
        public static readonly ProjAccountTypeSales Salesvalue;
        public static readonly ProjAccountTypeSales SalesvalueOffset;
        public static readonly ProjAccountTypeSales AccruedTurnoverProd;
        public static readonly ProjAccountTypeSales WIPProduction;
        public static readonly ProjAccountTypeSales AccruedTurnoverProfit;
        public static readonly ProjAccountTypeSales WIPProfit;
        public static readonly ProjAccountTypeSales AccruedRevenueOnAccount;
        public static readonly ProjAccountTypeSales WIPInvoicedOnAccount;
        public static readonly ProjAccountTypeSales AccruedRevenueSubscription;
        public static readonly ProjAccountTypeSales WIPSubscription;
        public static readonly ProjAccountTypeSales IntercompanyRevenue;
        /// <summary>
        /// The field name DebitNote_BR and its symbol string carry the same underscore suffix, and
        /// the lookup goes by the string alone.
        /// </summary>
        public static readonly ProjAccountTypeSales DebitNote_BR;
        public static readonly ProjAccountTypeSales InvoiceCancelRevenueAccount;

        static ProjAccountTypeSales_Values()
        {
            // Assignments follow declaration order; since every call is independent, reordering
            // them changes nothing, but dropping one leaves that field at its default.
            Turnover = (ProjAccountTypeSales)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjAccountTypeSales", "Turnover");
            OnAccount = (ProjAccountTypeSales)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjAccountTypeSales", "OnAccount");
            Salesvalue = (ProjAccountTypeSales)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjAccountTypeSales", "Salesvalue");
            SalesvalueOffset = (ProjAccountTypeSales)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjAccountTypeSales", "SalesvalueOffset");
            AccruedTurnoverProd = (ProjAccountTypeSales)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjAccountTypeSales", "AccruedTurnoverProd");
            WIPProduction = (ProjAccountTypeSales)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjAccountTypeSales", "WIPProduction");
            AccruedTurnoverProfit = (ProjAccountTypeSales)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjAccountTypeSales", "AccruedTurnoverProfit");
            WIPProfit = (ProjAccountTypeSales)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjAccountTypeSales", "WIPProfit");
            AccruedRevenueOnAccount = (ProjAccountTypeSales)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjAccountTypeSales", "AccruedRevenueOnAccount");
            WIPInvoicedOnAccount = (ProjAccountTypeSales)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjAccountTypeSales", "WIPInvoicedOnAccount");
            AccruedRevenueSubscription = (ProjAccountTypeSales)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjAccountTypeSales", "AccruedRevenueSubscription");
            WIPSubscription = (ProjAccountTypeSales)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjAccountTypeSales", "WIPSubscription");
            IntercompanyRevenue = (ProjAccountTypeSales)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjAccountTypeSales", "IntercompanyRevenue");
            DebitNote_BR = (ProjAccountTypeSales)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjAccountTypeSales", "DebitNote_BR");
            // Adding a symbol to the set takes a new field above and a new line here with the
            // exact symbol name as the second argument.
            InvoiceCancelRevenueAccount = (ProjAccountTypeSales)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjAccountTypeSales", "InvoiceCancelRevenueAccount");
        }
    }
}
