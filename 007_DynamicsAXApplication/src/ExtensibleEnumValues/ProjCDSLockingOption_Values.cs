/*
 * Exposes seventeen ProjCDSLockingOption values as static readonly fields, each computed once when
 * the type initializes by passing the enum name and a symbol name to
 * PredefinedFunctions.EnumSymbol2EnumValue and casting the result. The numeric values come from
 * that run-time lookup, so nothing in this class states or orders them, and code that stores or
 * compares these options goes through the fields. Since the fields are readonly and not const,
 * they cannot appear as switch case labels or attribute arguments; equality tests or if chains are
 * needed instead.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using global::Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Extension class that exposes the extended values of the ProjCDSLockingOption base enum.
    /// </summary>
    public sealed class ProjCDSLockingOption_Values
    {
        /// <summary>
        /// C# runs these initializers in the order written, so all seventeen lookups happen
        /// together during the type's static initialization.
        /// </summary>
        public static readonly ProjCDSLockingOption EditContracts = (ProjCDSLockingOption)PredefinedFunctions.EnumSymbol2EnumValue("ProjCDSLockingOption", "EditContracts");
        public static readonly ProjCDSLockingOption EditProjects = (ProjCDSLockingOption)PredefinedFunctions.EnumSymbol2EnumValue("ProjCDSLockingOption", "EditProjects");
        public static readonly ProjCDSLockingOption CreateSubprojects = (ProjCDSLockingOption)PredefinedFunctions.EnumSymbol2EnumValue("ProjCDSLockingOption", "CreateSubprojects");
        public static readonly ProjCDSLockingOption CollaborationWorkspace = (ProjCDSLockingOption)PredefinedFunctions.EnumSymbol2EnumValue("ProjCDSLockingOption", "CollaborationWorkspace");
        public static readonly ProjCDSLockingOption ProjectQuotations = (ProjCDSLockingOption)PredefinedFunctions.EnumSymbol2EnumValue("ProjCDSLockingOption", "ProjectQuotations");
        public static readonly ProjCDSLockingOption WorkBreakdownStructure = (ProjCDSLockingOption)PredefinedFunctions.EnumSymbol2EnumValue("ProjCDSLockingOption", "WorkBreakdownStructure");
        public static readonly ProjCDSLockingOption Forecasts = (ProjCDSLockingOption)PredefinedFunctions.EnumSymbol2EnumValue("ProjCDSLockingOption", "Forecasts");
        public static readonly ProjCDSLockingOption ProjectBudget = (ProjCDSLockingOption)PredefinedFunctions.EnumSymbol2EnumValue("ProjCDSLockingOption", "ProjectBudget");
        public static readonly ProjCDSLockingOption ProjectResourcing = (ProjCDSLockingOption)PredefinedFunctions.EnumSymbol2EnumValue("ProjCDSLockingOption", "ProjectResourcing");
        public static readonly ProjCDSLockingOption CreateInvoiceProposals = (ProjCDSLockingOption)PredefinedFunctions.EnumSymbol2EnumValue("ProjCDSLockingOption", "CreateInvoiceProposals");
        public static readonly ProjCDSLockingOption Adjustments = (ProjCDSLockingOption)PredefinedFunctions.EnumSymbol2EnumValue("ProjCDSLockingOption", "Adjustments");
        public static readonly ProjCDSLockingOption OnAccountTransactions = (ProjCDSLockingOption)PredefinedFunctions.EnumSymbol2EnumValue("ProjCDSLockingOption", "OnAccountTransactions");
        /// <summary>
        /// The journal symbols that follow are separate values resolved one by one; nothing in this
        /// class groups them.
        /// </summary>
        public static readonly ProjCDSLockingOption Timesheets = (ProjCDSLockingOption)PredefinedFunctions.EnumSymbol2EnumValue("ProjCDSLockingOption", "Timesheets");
        public static readonly ProjCDSLockingOption HourJournals = (ProjCDSLockingOption)PredefinedFunctions.EnumSymbol2EnumValue("ProjCDSLockingOption", "HourJournals");
        public static readonly ProjCDSLockingOption ExpenseJournals = (ProjCDSLockingOption)PredefinedFunctions.EnumSymbol2EnumValue("ProjCDSLockingOption", "ExpenseJournals");
        public static readonly ProjCDSLockingOption ItemJournals = (ProjCDSLockingOption)PredefinedFunctions.EnumSymbol2EnumValue("ProjCDSLockingOption", "ItemJournals");
        /// <summary>
        /// The enum name string is repeated on every line. A field copied from another file must
        /// have both strings changed, since the compiler checks neither.
        /// </summary>
        public static readonly ProjCDSLockingOption FeeJournals = (ProjCDSLockingOption)PredefinedFunctions.EnumSymbol2EnumValue("ProjCDSLockingOption", "FeeJournals");
    }
}
