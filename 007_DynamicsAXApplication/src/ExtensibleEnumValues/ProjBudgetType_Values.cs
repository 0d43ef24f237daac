/*
 * Gives ProjBudgetType's four symbols, None, OriginalBudget, RemainingBudget and CarryForward,
 * fixed static names by resolving each symbol string at type initialization.
 */
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class ProjBudgetType_Values
    {
        public static readonly Dynamics.AX.Application.ProjBudgetType None =
            (Dynamics.AX.Application.ProjBudgetType)PredefinedFunctions.EnumSymbol2EnumValue("ProjBudgetType", "None");
        public static readonly Dynamics.AX.Application.ProjBudgetType OriginalBudget =
            (Dynamics.AX.Application.ProjBudgetType)PredefinedFunctions.EnumSymbol2EnumValue("ProjBudgetType", "OriginalBudget");
        public static readonly Dynamics.AX.Application.ProjBudgetType RemainingBudget =
            (Dynamics.AX.Application.ProjBudgetType)PredefinedFunctions.EnumSymbol2EnumValue("ProjBudgetType", "RemainingBudget");
        /// <summary>
        /// Values are resolved at run time, so none of these fields is a compile-time constant and
        /// none can appear in a switch case label or an attribute argument.
        /// </summary>
        public static readonly Dynamics.AX.Application.ProjBudgetType CarryForward =
            (Dynamics.AX.Application.ProjBudgetType)PredefinedFunctions.EnumSymbol2EnumValue("ProjBudgetType", "CarryForward");
    }
}
