/*
 * Resolves the Copy, Delete and Transfer symbols of ProjBudgetAction into static readonly fields;
 * the integer behind each comes from the name lookup, not from this file.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class ProjBudgetAction_Values
    {
        public static readonly ProjBudgetAction Copy = (ProjBudgetAction) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjBudgetAction", "Copy");
        public static readonly ProjBudgetAction Delete = (ProjBudgetAction) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjBudgetAction", "Delete");
        public static readonly ProjBudgetAction Transfer = (ProjBudgetAction) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjBudgetAction", "Transfer");
    }
}
