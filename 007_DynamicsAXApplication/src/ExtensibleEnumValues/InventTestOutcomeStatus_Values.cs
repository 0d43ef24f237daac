/*
 * Looks up the Fail and Pass members of InventTestOutcomeStatus by symbol string and stores them
 * as static readonly fields, set once during class initialization.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class InventTestOutcomeStatus_Values
    {
        public static readonly  Dynamics.AX.Application.InventTestOutcomeStatus Fail = (InventTestOutcomeStatus)PredefinedFunctions.EnumSymbol2EnumValue("InventTestOutcomeStatus", "Fail");
        public static readonly  Dynamics.AX.Application.InventTestOutcomeStatus Pass = (InventTestOutcomeStatus)PredefinedFunctions.EnumSymbol2EnumValue("InventTestOutcomeStatus", "Pass");
    }
}
