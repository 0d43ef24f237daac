/*
 * Exposes the four BudgetPlanScenarioAttribute members as static readonly fields, each set during
 * type initialization by passing the enum name and a symbol name to EnumSymbol2EnumValue and
 * casting the result.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class BudgetPlanScenarioAttribute_Values
    {
        /// <summary>
        /// Both strings are checked only at run time, so renaming the enum or one of its symbols
        /// needs a matching edit here.
        /// </summary>
        public static readonly BudgetPlanScenarioAttribute Actuals = (BudgetPlanScenarioAttribute)PredefinedFunctions.EnumSymbol2EnumValue("BudgetPlanScenarioAttribute", "Actuals");

        public static readonly BudgetPlanScenarioAttribute PreviousBudget = (BudgetPlanScenarioAttribute)PredefinedFunctions.EnumSymbol2EnumValue("BudgetPlanScenarioAttribute", "PreviousBudget");

        public static readonly BudgetPlanScenarioAttribute CurrentBudget = (BudgetPlanScenarioAttribute)PredefinedFunctions.EnumSymbol2EnumValue("BudgetPlanScenarioAttribute", "CurrentBudget");

        public static readonly BudgetPlanScenarioAttribute ForecastBudget = (BudgetPlanScenarioAttribute)PredefinedFunctions.EnumSymbol2EnumValue("BudgetPlanScenarioAttribute", "ForecastBudget");
    }


}
