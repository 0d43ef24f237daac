/*
 * Maps eighteen BudgetAnalysisColumns symbols to C# fields by name: each static readonly field
 * asks EnumSymbol2EnumValue for one symbol and casts the result to BudgetAnalysisColumns. The
 * lookups run in textual order inside the class's type initializer the first time any field is
 * read. A failure in one lookup leaves the whole class unusable.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class BudgetAnalysisColumns_Values
    {
        /// <summary>
        /// The fields fall into expense, revenue and operating-result groups only by their names;
        /// the lookup treats each string on its own, and the grouping has no effect on the values.
        /// </summary>
        public static readonly BudgetAnalysisColumns ExpenseColumnSetOriginalBudget = (BudgetAnalysisColumns)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BudgetAnalysisColumns", "ExpenseColumnSetOriginalBudget");

        public static readonly BudgetAnalysisColumns ExpenseColumnSetRevisedBudget = (BudgetAnalysisColumns)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BudgetAnalysisColumns", "ExpenseColumnSetRevisedBudget");

        public static readonly BudgetAnalysisColumns ExpenseColumnSetActuals = (BudgetAnalysisColumns)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BudgetAnalysisColumns", "ExpenseColumnSetActuals");

        public static readonly BudgetAnalysisColumns ExpenseColumnSetEncumbrance = (BudgetAnalysisColumns)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BudgetAnalysisColumns", "ExpenseColumnSetEncumbrance");

        public static readonly BudgetAnalysisColumns ExpenseColumnSetPreEncumbrance = (BudgetAnalysisColumns)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BudgetAnalysisColumns", "ExpenseColumnSetPreEncumbrance");

        /// <summary>
        /// The LessCF and CF variants are distinct symbols that differ in code only by the symbol
        /// string, so mixing up the two suffixes compiles silently and returns the other column.
        /// </summary>
        public static readonly BudgetAnalysisColumns ExpenseWithCFBudgetLessCF = (BudgetAnalysisColumns)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BudgetAnalysisColumns", "ExpenseWithCFBudgetLessCF");

        public static readonly BudgetAnalysisColumns ExpenseWithCFBudgetCF = (BudgetAnalysisColumns)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BudgetAnalysisColumns", "ExpenseWithCFBudgetCF");

        public static readonly BudgetAnalysisColumns ExpenseWithCFActualsLessCF = (BudgetAnalysisColumns)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BudgetAnalysisColumns", "ExpenseWithCFActualsLessCF");

        public static readonly BudgetAnalysisColumns ExpenseWithCFActualsCF = (BudgetAnalysisColumns)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BudgetAnalysisColumns", "ExpenseWithCFActualsCF");

        public static readonly BudgetAnalysisColumns ExpenseWithCFEncumbranceLessCF = (BudgetAnalysisColumns)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BudgetAnalysisColumns", "ExpenseWithCFEncumbranceLessCF");

        public static readonly BudgetAnalysisColumns ExpenseWithCFEncumbranceCF = (BudgetAnalysisColumns)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BudgetAnalysisColumns", "ExpenseWithCFEncumbranceCF");

        /// <summary>
        /// Revenue fields use Estimate where expense fields use Budget, and the strings must keep
        /// these names exactly, since the lookup matches text, not meaning.
        /// </summary>
        public static readonly BudgetAnalysisColumns RevenueColumnSetOriginalEstimate = (BudgetAnalysisColumns)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BudgetAnalysisColumns", "RevenueColumnSetOriginalEstimate");

        public static readonly BudgetAnalysisColumns RevenueColumnSetRevisedEstimate = (BudgetAnalysisColumns)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BudgetAnalysisColumns", "RevenueColumnSetRevisedEstimate");

        public static readonly BudgetAnalysisColumns RevenueColumnSetActualLedgerRevenues = (BudgetAnalysisColumns)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BudgetAnalysisColumns", "RevenueColumnSetActualLedgerRevenues");

        /// <summary>
        /// The OperatingResultColumnSet symbols resolve the same way, and nothing here ties them to
        /// the revenue or expense fields above.
        /// </summary>
        public static readonly BudgetAnalysisColumns OperatingResultColumnSetActualRevenues = (BudgetAnalysisColumns)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BudgetAnalysisColumns", "OperatingResultColumnSetActualRevenues");

        public static readonly BudgetAnalysisColumns OperatingResultColumnSetExpenditures = (BudgetAnalysisColumns)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BudgetAnalysisColumns", "OperatingResultColumnSetExpenditures");

        /// <summary>
        /// The ExpenseWithCFPreEncumbrance pair sits after the operating-result fields; declaration
        /// order only sets when each lookup runs, not the value it gets.
        /// </summary>
        public static readonly BudgetAnalysisColumns ExpenseWithCFPreEncumbranceCF = (BudgetAnalysisColumns)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BudgetAnalysisColumns", "ExpenseWithCFPreEncumbranceCF");

        /// <summary>
        /// The word order in PreEncumbranceLessCF matches the other LessCF names, and the string
        /// must mirror the element name character for character.
        /// </summary>
        public static readonly BudgetAnalysisColumns ExpenseWithCFPreEncumbranceLessCF = (BudgetAnalysisColumns)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BudgetAnalysisColumns", "ExpenseWithCFPreEncumbranceLessCF");
    }
}
