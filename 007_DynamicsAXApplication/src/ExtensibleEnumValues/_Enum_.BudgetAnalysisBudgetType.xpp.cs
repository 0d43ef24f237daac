/*
 * Resolves the four BudgetAnalysisBudgetType members from their symbol names and keeps the results
 * in static fields for callers to compare against.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class BudgetAnalysisBudgetType_Values
    {
        public static readonly BudgetAnalysisBudgetType CarryForwardOnlyBudget;
        public static readonly BudgetAnalysisBudgetType RevisedBudgetLessCarryForward;
        public static readonly BudgetAnalysisBudgetType RevisedBudget;
        public static readonly BudgetAnalysisBudgetType OriginalBudget;

        /// <summary>
        /// Every field is filled in a single pass. For example, the first read of
        /// BudgetAnalysisBudgetType_Values.RevisedBudget triggers this constructor, which looks up
        /// all four symbols, not only the one that was asked for.
        /// </summary>
        static BudgetAnalysisBudgetType_Values()
        {
            CarryForwardOnlyBudget = (BudgetAnalysisBudgetType)PredefinedFunctions.EnumSymbol2EnumValue("BudgetAnalysisBudgetType", "CarryForwardOnlyBudget");
            RevisedBudgetLessCarryForward = (BudgetAnalysisBudgetType)PredefinedFunctions.EnumSymbol2EnumValue("BudgetAnalysisBudgetType", "RevisedBudgetLessCarryForward");
            RevisedBudget = (BudgetAnalysisBudgetType)PredefinedFunctions.EnumSymbol2EnumValue("BudgetAnalysisBudgetType", "RevisedBudget");
            OriginalBudget = (BudgetAnalysisBudgetType)PredefinedFunctions.EnumSymbol2EnumValue("BudgetAnalysisBudgetType", "OriginalBudget");
        }
    }
}
