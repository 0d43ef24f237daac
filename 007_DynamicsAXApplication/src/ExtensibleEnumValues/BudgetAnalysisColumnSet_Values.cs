/*
 * Resolves four members of the BudgetAnalysisColumnSet extensible enum by symbol name and exposes
 * them as static read-only fields. Callers can compare against these fields without hard-coding
 * the underlying numbers.
 */
using System.Security;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class BudgetAnalysisColumnSet_Values
    {
        public static readonly BudgetAnalysisColumnSet ExpenseBudget;
        public static readonly BudgetAnalysisColumnSet ExpenseBudgetWithCarryForward;
        public static readonly BudgetAnalysisColumnSet RevenueBudget;
        public static readonly BudgetAnalysisColumnSet OperatingResults;

        /// <summary>
        /// Runs once, before the first access to any field here. Each lookup passes the enum name
        /// and the symbol name, so a renamed symbol has to be changed in its string as well as in
        /// its field.
        /// </summary>
        static BudgetAnalysisColumnSet_Values()
        {
            ExpenseBudget = (BudgetAnalysisColumnSet)PredefinedFunctions.EnumSymbol2EnumValue("BudgetAnalysisColumnSet", "ExpenseBudget");
            ExpenseBudgetWithCarryForward = (BudgetAnalysisColumnSet)PredefinedFunctions.EnumSymbol2EnumValue("BudgetAnalysisColumnSet", "ExpenseBudgetWithCarryForward");
            RevenueBudget = (BudgetAnalysisColumnSet)PredefinedFunctions.EnumSymbol2EnumValue("BudgetAnalysisColumnSet", "RevenueBudget");
            OperatingResults = (BudgetAnalysisColumnSet)PredefinedFunctions.EnumSymbol2EnumValue("BudgetAnalysisColumnSet", "OperatingResults");
        }
    }
}
