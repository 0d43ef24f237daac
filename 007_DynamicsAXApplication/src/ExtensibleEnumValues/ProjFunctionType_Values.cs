/*
 * Lists the thirty ProjFunctionType symbols as static readonly fields. Each initializer asks
 * EnumSymbol2EnumValue for the value named by the enum and symbol strings and casts it to
 * ProjFunctionType. The numbers therefore live in the enum metadata and not in this code.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// With no instance members and no static constructor, the class exists only to hold these
    /// fields. The runtime may run their initializers at any time before the first field read.
    /// </summary>
    public sealed class ProjFunctionType_Values
    {
        /// <summary>
        /// All thirty lookups run together during type initialization, so reading any one value
        /// pays for resolving every symbol in the list.
        /// </summary>
        public static readonly ProjFunctionType HourJournal = (ProjFunctionType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"ProjFunctionType", @"HourJournal");
        public static readonly ProjFunctionType ExpenseJournal = (ProjFunctionType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"ProjFunctionType", @"ExpenseJournal");
        public static readonly ProjFunctionType ItemJournal = (ProjFunctionType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"ProjFunctionType", @"ItemJournal");
        public static readonly ProjFunctionType FeeJournal = (ProjFunctionType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"ProjFunctionType", @"FeeJournal");
        /// <summary>
        /// Symbol strings are verbatim literals with no escape characters. Each must match an
        /// existing ProjFunctionType symbol exactly, because the field name plays no part in the
        /// lookup.
        /// </summary>
        public static readonly ProjFunctionType GeneralJournal = (ProjFunctionType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"ProjFunctionType", @"GeneralJournal");
        public static readonly ProjFunctionType InvoiceJournal = (ProjFunctionType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"ProjFunctionType", @"InvoiceJournal");
        public static readonly ProjFunctionType ApprovalJournal = (ProjFunctionType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"ProjFunctionType", @"ApprovalJournal");
        public static readonly ProjFunctionType PurchaseOrder = (ProjFunctionType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"ProjFunctionType", @"PurchaseOrder");
        public static readonly ProjFunctionType ItemRequirement = (ProjFunctionType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"ProjFunctionType", @"ItemRequirement");
        /// <summary>
        /// Invoice and InvoiceOnAccount are separate symbols, each looked up under its own name, so
        /// an equality test against one field does not also match the other.
        /// </summary>
        public static readonly ProjFunctionType Invoice = (ProjFunctionType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"ProjFunctionType", @"Invoice");
        public static readonly ProjFunctionType InvoiceOnAccount = (ProjFunctionType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"ProjFunctionType", @"InvoiceOnAccount");
        public static readonly ProjFunctionType PostCost = (ProjFunctionType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"ProjFunctionType", @"PostCost");
        /// <summary>
        /// AccrueRevenue and AccrueRevenueFeeSubscription are likewise separate entries with
        /// separate lookups, so a check against one does not cover the other.
        /// </summary>
        public static readonly ProjFunctionType AccrueRevenue = (ProjFunctionType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"ProjFunctionType", @"AccrueRevenue");
        public static readonly ProjFunctionType AccrueRevenueFeeSubscription = (ProjFunctionType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"ProjFunctionType", @"AccrueRevenueFeeSubscription");
        /// <summary>
        /// PostEstimate/ReverseEstimate and Eliminate/ReverseElimination come in pairs of separate
        /// symbols. Each field holds only its own value, and any pairing is up to the calling code.
        /// </summary>
        public static readonly ProjFunctionType PostEstimate = (ProjFunctionType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"ProjFunctionType", @"PostEstimate");
        public static readonly ProjFunctionType ReverseEstimate = (ProjFunctionType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"ProjFunctionType", @"ReverseEstimate");
        public static readonly ProjFunctionType Eliminate = (ProjFunctionType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"ProjFunctionType", @"Eliminate");
        public static readonly ProjFunctionType ReverseElimination = (ProjFunctionType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"ProjFunctionType", @"ReverseElimination");
        public static readonly ProjFunctionType Adjustment = (ProjFunctionType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"ProjFunctionType", @"Adjustment");
        /// <summary>
        /// The customer and vendor variants of due-date change, payment and partial payment are six
        /// separate entries, with one lookup each.
        /// </summary>
        public static readonly ProjFunctionType ChangeDueDateCustomer = (ProjFunctionType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"ProjFunctionType", @"ChangeDueDateCustomer");
        public static readonly ProjFunctionType ChangeDueDateVendor = (ProjFunctionType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"ProjFunctionType", @"ChangeDueDateVendor");
        public static readonly ProjFunctionType PaymentCustomer = (ProjFunctionType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"ProjFunctionType", @"PaymentCustomer");
        public static readonly ProjFunctionType PaymentVendor = (ProjFunctionType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"ProjFunctionType", @"PaymentVendor");
        public static readonly ProjFunctionType PartialPaymentCustomer = (ProjFunctionType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"ProjFunctionType", @"PartialPaymentCustomer");
        public static readonly ProjFunctionType PartialPaymentVendor = (ProjFunctionType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"ProjFunctionType", @"PartialPaymentVendor");
        /// <summary>
        /// Forecast entries follow the same pattern as the journal entries but are resolved under
        /// their own symbol names, so ForecastHour and HourJournal are different symbols.
        /// </summary>
        public static readonly ProjFunctionType ForecastHour = (ProjFunctionType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"ProjFunctionType", @"ForecastHour");
        public static readonly ProjFunctionType ForecastExpenses = (ProjFunctionType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"ProjFunctionType", @"ForecastExpenses");
        public static readonly ProjFunctionType ForecastItem = (ProjFunctionType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"ProjFunctionType", @"ForecastItem");
        public static readonly ProjFunctionType ForecastFee = (ProjFunctionType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"ProjFunctionType", @"ForecastFee");
        /// <summary>
        /// Because these fields are readonly rather than const, they cannot serve as switch case
        /// labels or default parameter values; compare with == or use them as dictionary keys.
        /// </summary>
        public static readonly ProjFunctionType ForecastOnAccount = (ProjFunctionType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"ProjFunctionType", @"ForecastOnAccount");
    }
}
