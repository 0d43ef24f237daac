/*
 * Publishes all twenty-six ProjAccountType symbols as static readonly fields, so code can name a
 * project account type without hard-coding its number. The static constructor resolves each field
 * by passing the enum name and the symbol name to EnumSymbol2EnumValue and casting the result. The
 * runtime runs that constructor once, before the first read of any field. Because every lookup
 * happens together, touching a single field such as CostAccount pays for all twenty-six lookups.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    using static Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;
    
    public sealed class ProjAccountType_Values
    {
        /// <summary>
        /// The fields are static, so all callers share them, and readonly, so they cannot be
        /// reassigned once the static constructor finishes.
        /// </summary>
        public static readonly ProjAccountType StatusAccount;

        public static readonly ProjAccountType OnAccountAccount;

        public static readonly ProjAccountType CostAccount;

        public static readonly ProjAccountType OffsetAccount;

        public static readonly ProjAccountType ExchRateDiff;

        public static readonly ProjAccountType PayrollAllocation;

        public static readonly ProjAccountType RevenueAccount;

        public static readonly ProjAccountType SalesValue;

        public static readonly ProjAccountType SalesOffsetAccount;

        public static readonly ProjAccountType OffsetAccountItem;

        public static readonly ProjAccountType StatusAccountItem;

        public static readonly ProjAccountType AccruedTurnoverProd;

        public static readonly ProjAccountType WIPProduction;

        public static readonly ProjAccountType AccruedTurnoverProfit;

        public static readonly ProjAccountType WIPProfit;

        public static readonly ProjAccountType AccruedCost;

        public static readonly ProjAccountType WIPCostAccruals;

        public static readonly ProjAccountType AccruedRevenueOnAccount;

        public static readonly ProjAccountType WIPInvoicedOnAccount;

        public static readonly ProjAccountType AccruedRevenueSubscription;

        public static readonly ProjAccountType WIPSubscription;

        public static readonly ProjAccountType PSAWriteOffCap;

        public static readonly ProjAccountType IntercompanyCost;

        public static readonly ProjAccountType IntercompanyRevenue;

        public static readonly ProjAccountType DebitNote_BR;

        public static readonly ProjAccountType InvoiceCancelRevenueAccount;

        /// <summary>
        /// The lookups are independent, so a new symbol can go in any position. Each new field
        /// needs both a declaration above and a matching assignment here. A field declared without
        /// an assignment keeps the default value of ProjAccountType.
        /// </summary>
        static ProjAccountType_Values()
        {
            // Every assignment repeats the enum name as its first argument. To add a symbol by
            // copying a line, change only the field name and the second string.
            StatusAccount = ((ProjAccountType)(EnumSymbol2EnumValue("ProjAccountType", "StatusAccount")));
            OnAccountAccount = ((ProjAccountType)(EnumSymbol2EnumValue("ProjAccountType", "OnAccountAccount")));
            CostAccount = ((ProjAccountType)(EnumSymbol2EnumValue("ProjAccountType", "CostAccount")));
            OffsetAccount = ((ProjAccountType)(EnumSymbol2EnumValue("ProjAccountType", "OffsetAccount")));
            ExchRateDiff = ((ProjAccountType)(EnumSymbol2EnumValue("ProjAccountType", "ExchRateDiff")));
            PayrollAllocation = ((ProjAccountType)(EnumSymbol2EnumValue("ProjAccountType", "PayrollAllocation")));
            RevenueAccount = ((ProjAccountType)(EnumSymbol2EnumValue("ProjAccountType", "RevenueAccount")));
            SalesValue = ((ProjAccountType)(EnumSymbol2EnumValue("ProjAccountType", "SalesValue")));
            SalesOffsetAccount = ((ProjAccountType)(EnumSymbol2EnumValue("ProjAccountType", "SalesOffsetAccount")));
            OffsetAccountItem = ((ProjAccountType)(EnumSymbol2EnumValue("ProjAccountType", "OffsetAccountItem")));
            StatusAccountItem = ((ProjAccountType)(EnumSymbol2EnumValue("ProjAccountType", "StatusAccountItem")));
            AccruedTurnoverProd = ((ProjAccountType)(EnumSymbol2EnumValue("ProjAccountType", "AccruedTurnoverProd")));
            WIPProduction = ((ProjAccountType)(EnumSymbol2EnumValue("ProjAccountType", "WIPProduction")));
            AccruedTurnoverProfit = ((ProjAccountType)(EnumSymbol2EnumValue("ProjAccountType", "AccruedTurnoverProfit")));
            WIPProfit = ((ProjAccountType)(EnumSymbol2EnumValue("ProjAccountType", "WIPProfit")));
            AccruedCost = ((ProjAccountType)(EnumSymbol2EnumValue("ProjAccountType", "AccruedCost")));
            WIPCostAccruals = ((ProjAccountType)(EnumSymbol2EnumValue("ProjAccountType", "WIPCostAccruals")));
            AccruedRevenueOnAccount = ((ProjAccountType)(EnumSymbol2EnumValue("ProjAccountType", "AccruedRevenueOnAccount")));
            WIPInvoicedOnAccount = ((ProjAccountType)(EnumSymbol2EnumValue("ProjAccountType", "WIPInvoicedOnAccount")));
            AccruedRevenueSubscription = ((ProjAccountType)(EnumSymbol2EnumValue("ProjAccountType", "AccruedRevenueSubscription")));
            WIPSubscription = ((ProjAccountType)(EnumSymbol2EnumValue("ProjAccountType", "WIPSubscription")));
            PSAWriteOffCap = ((ProjAccountType)(EnumSymbol2EnumValue("ProjAccountType", "PSAWriteOffCap")));
            IntercompanyCost = ((ProjAccountType)(EnumSymbol2EnumValue("ProjAccountType", "IntercompanyCost")));
            IntercompanyRevenue = ((ProjAccountType)(EnumSymbol2EnumValue("ProjAccountType", "IntercompanyRevenue")));
            // The field name keeps the symbol's underscore and suffix exactly, since the second
            // string must match the symbol as defined.
            DebitNote_BR = ((ProjAccountType)(EnumSymbol2EnumValue("ProjAccountType", "DebitNote_BR")));
            // This is the last lookup; once it returns, every field holds its resolved value.
            InvoiceCancelRevenueAccount = ((ProjAccountType)(EnumSymbol2EnumValue("ProjAccountType", "InvoiceCancelRevenueAccount")));
        }
    }
}
