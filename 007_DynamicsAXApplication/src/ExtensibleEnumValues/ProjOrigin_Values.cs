/*
 * Collects the ProjOrigin symbols as static readonly fields, looking up each one by name through
 * EnumSymbol2EnumValue when the class is initialized. All forty-three lookups run together the
 * first time any field is read, in the order they are declared. Their results are then reused for
 * the life of the application domain. Code compares a ProjOrigin value against these fields with
 * ==, which keeps it independent of the integer behind each symbol.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class ProjOrigin_Values
    {
        /// <summary>
        /// This lookup runs first of the forty-three. An exception from any of them leaves the
        /// whole class uninitialized, so a single bad symbol string blocks reads of every field,
        /// not just its own.
        /// </summary>
        public static readonly ProjOrigin None = (ProjOrigin)PredefinedFunctions.EnumSymbol2EnumValue("ProjOrigin", "None");

        public static readonly ProjOrigin HourJournal = (ProjOrigin)PredefinedFunctions.EnumSymbol2EnumValue("ProjOrigin", "HourJournal");

        public static readonly ProjOrigin CostJournal = (ProjOrigin)PredefinedFunctions.EnumSymbol2EnumValue("ProjOrigin", "CostJournal");

        public static readonly ProjOrigin GeneralJournal = (ProjOrigin)PredefinedFunctions.EnumSymbol2EnumValue("ProjOrigin", "GeneralJournal");

        public static readonly ProjOrigin InvoiceJournal = (ProjOrigin)PredefinedFunctions.EnumSymbol2EnumValue("ProjOrigin", "InvoiceJournal");

        public static readonly ProjOrigin InvoiceApprovalJournal = (ProjOrigin)PredefinedFunctions.EnumSymbol2EnumValue("ProjOrigin", "InvoiceApprovalJournal");

        public static readonly ProjOrigin ExpenseManagement = (ProjOrigin)PredefinedFunctions.EnumSymbol2EnumValue("ProjOrigin", "ExpenseManagement");

        /// <summary>
        /// The cast types each field as ProjOrigin, so comparing it with a value of another enum
        /// type does not compile without an explicit conversion.
        /// </summary>
        public static readonly ProjOrigin EliminationInvestment = (ProjOrigin)PredefinedFunctions.EnumSymbol2EnumValue("ProjOrigin", "EliminationInvestment");

        public static readonly ProjOrigin EstimateAccruedLoss = (ProjOrigin)PredefinedFunctions.EnumSymbol2EnumValue("ProjOrigin", "EstimateAccruedLoss");

        public static readonly ProjOrigin ItemJournal = (ProjOrigin)PredefinedFunctions.EnumSymbol2EnumValue("ProjOrigin", "ItemJournal");

        public static readonly ProjOrigin PurchaseOrder = (ProjOrigin)PredefinedFunctions.EnumSymbol2EnumValue("ProjOrigin", "PurchaseOrder");

        public static readonly ProjOrigin ItemRequirement = (ProjOrigin)PredefinedFunctions.EnumSymbol2EnumValue("ProjOrigin", "ItemRequirement");

        public static readonly ProjOrigin SalesOrder = (ProjOrigin)PredefinedFunctions.EnumSymbol2EnumValue("ProjOrigin", "SalesOrder");

        public static readonly ProjOrigin ProductionFinished = (ProjOrigin)PredefinedFunctions.EnumSymbol2EnumValue("ProjOrigin", "ProductionFinished");

        /// <summary>
        /// These fields are readonly, not const, so they cannot appear as switch case labels or
        /// constant patterns; branch on them with if and == instead.
        /// </summary>
        public static readonly ProjOrigin ProductionConsumed = (ProjOrigin)PredefinedFunctions.EnumSymbol2EnumValue("ProjOrigin", "ProductionConsumed");

        public static readonly ProjOrigin FeeJournal = (ProjOrigin)PredefinedFunctions.EnumSymbol2EnumValue("ProjOrigin", "FeeJournal");

        public static readonly ProjOrigin EstimateFee = (ProjOrigin)PredefinedFunctions.EnumSymbol2EnumValue("ProjOrigin", "EstimateFee");

        public static readonly ProjOrigin Subscription = (ProjOrigin)PredefinedFunctions.EnumSymbol2EnumValue("ProjOrigin", "Subscription");

        public static readonly ProjOrigin Prepayment = (ProjOrigin)PredefinedFunctions.EnumSymbol2EnumValue("ProjOrigin", "Prepayment");

        public static readonly ProjOrigin Deduction = (ProjOrigin)PredefinedFunctions.EnumSymbol2EnumValue("ProjOrigin", "Deduction");

        public static readonly ProjOrigin Milestone = (ProjOrigin)PredefinedFunctions.EnumSymbol2EnumValue("ProjOrigin", "Milestone");

        /// <summary>
        /// The symbol string is matched only at runtime. The compiler does not check it against the
        /// ProjOrigin definition, so copy the exact spelling when adding a field.
        /// </summary>
        public static readonly ProjOrigin Invoice = (ProjOrigin)PredefinedFunctions.EnumSymbol2EnumValue("ProjOrigin", "Invoice");

        public static readonly ProjOrigin InventoryClosing = (ProjOrigin)PredefinedFunctions.EnumSymbol2EnumValue("ProjOrigin", "InventoryClosing");

        public static readonly ProjOrigin Adjustment = (ProjOrigin)PredefinedFunctions.EnumSymbol2EnumValue("ProjOrigin", "Adjustment");

        /// <summary>
        /// Every call passes ProjOrigin as its first argument, matching the type named in the cast;
        /// a new field must keep that pairing.
        /// </summary>
        public static readonly ProjOrigin PostCost = (ProjOrigin)PredefinedFunctions.EnumSymbol2EnumValue("ProjOrigin", "PostCost");

        public static readonly ProjOrigin AccrueRevenue = (ProjOrigin)PredefinedFunctions.EnumSymbol2EnumValue("ProjOrigin", "AccrueRevenue");

        public static readonly ProjOrigin PostEstimate = (ProjOrigin)PredefinedFunctions.EnumSymbol2EnumValue("ProjOrigin", "PostEstimate");

        public static readonly ProjOrigin ReverseEstimate = (ProjOrigin)PredefinedFunctions.EnumSymbol2EnumValue("ProjOrigin", "ReverseEstimate");

        public static readonly ProjOrigin EliminateEstimate = (ProjOrigin)PredefinedFunctions.EnumSymbol2EnumValue("ProjOrigin", "EliminateEstimate");

        public static readonly ProjOrigin ReverseElimination = (ProjOrigin)PredefinedFunctions.EnumSymbol2EnumValue("ProjOrigin", "ReverseElimination");

        /// <summary>
        /// Field names here follow the symbol strings one for one. Renaming a field changes no
        /// lookup, while changing its string changes which value it holds.
        /// </summary>
        public static readonly ProjOrigin AccrueSubscriptionRev = (ProjOrigin)PredefinedFunctions.EnumSymbol2EnumValue("ProjOrigin", "AccrueSubscriptionRev");

        public static readonly ProjOrigin BeginningBalance = (ProjOrigin)PredefinedFunctions.EnumSymbol2EnumValue("ProjOrigin", "BeginningBalance");

        public static readonly ProjOrigin PurchaseRequisition = (ProjOrigin)PredefinedFunctions.EnumSymbol2EnumValue("ProjOrigin", "PurchaseRequisition");

        public static readonly ProjOrigin Timesheet = (ProjOrigin)PredefinedFunctions.EnumSymbol2EnumValue("ProjOrigin", "Timesheet");

        public static readonly ProjOrigin FreeTextInvoice = (ProjOrigin)PredefinedFunctions.EnumSymbol2EnumValue("ProjOrigin", "FreeTextInvoice");

        public static readonly ProjOrigin VendorInvoice = (ProjOrigin)PredefinedFunctions.EnumSymbol2EnumValue("ProjOrigin", "VendorInvoice");

        public static readonly ProjOrigin AdvancedLedgerEntry = (ProjOrigin)PredefinedFunctions.EnumSymbol2EnumValue("ProjOrigin", "AdvancedLedgerEntry");

        /// <summary>
        /// The runtime runs these initializers once. A thread that reads a field while another
        /// thread is initializing the class waits until all lookups are done.
        /// </summary>
        public static readonly ProjOrigin PayrollEarningStatement = (ProjOrigin)PredefinedFunctions.EnumSymbol2EnumValue("ProjOrigin", "PayrollEarningStatement");

        public static readonly ProjOrigin PayrollPayStatement = (ProjOrigin)PredefinedFunctions.EnumSymbol2EnumValue("ProjOrigin", "PayrollPayStatement");

        public static readonly ProjOrigin ProgressBillingRule = (ProjOrigin)PredefinedFunctions.EnumSymbol2EnumValue("ProjOrigin", "ProgressBillingRule");

        public static readonly ProjOrigin UnitOfDeliveryBillingRule = (ProjOrigin)PredefinedFunctions.EnumSymbol2EnumValue("ProjOrigin", "UnitOfDeliveryBillingRule");

        public static readonly ProjOrigin BudgetReservation = (ProjOrigin)PredefinedFunctions.EnumSymbol2EnumValue("ProjOrigin", "BudgetReservation");

        /// <summary>
        /// This is the last initializer. A new symbol can be appended after it as another field
        /// built the same way, and it will be looked up with the rest.
        /// </summary>
        public static readonly ProjOrigin ProjAdvancedJournal = (ProjOrigin)PredefinedFunctions.EnumSymbol2EnumValue("ProjOrigin", "ProjAdvancedJournal");
    }
}
