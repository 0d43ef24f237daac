/*
 * Turns the Read and Update symbols of BudgetPlanScenarioAccessLevel into typed static readonly
 * fields through a run-time name lookup.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using global::Microsoft.Dynamics.Ax.Xpp;
    
    public sealed class BudgetPlanScenarioAccessLevel_Values
    {
        public static readonly BudgetPlanScenarioAccessLevel Read = (BudgetPlanScenarioAccessLevel)PredefinedFunctions.EnumSymbol2EnumValue("BudgetPlanScenarioAccessLevel", "Read");
        
        /// <summary>
        /// A misspelt symbol string still compiles; only the run-time lookup ever sees it.
        /// </summary>
        public static readonly BudgetPlanScenarioAccessLevel Update = (BudgetPlanScenarioAccessLevel)PredefinedFunctions.EnumSymbol2EnumValue("BudgetPlanScenarioAccessLevel", "Update");
    }
}
