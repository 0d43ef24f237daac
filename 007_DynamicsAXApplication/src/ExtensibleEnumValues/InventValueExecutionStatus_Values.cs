/*
 * Supplies the Completed and Started InventValueExecutionStatus values, each resolved once at type
 * initialization by passing the enum name and symbol name to EnumSymbol2EnumValue and casting the
 * result.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class InventValueExecutionStatus_Values
    {
        public static readonly InventValueExecutionStatus Completed = (InventValueExecutionStatus)PredefinedFunctions.EnumSymbol2EnumValue("InventValueExecutionStatus", "Completed");
        public static readonly InventValueExecutionStatus Started = (InventValueExecutionStatus)PredefinedFunctions.EnumSymbol2EnumValue("InventValueExecutionStatus", "Started");
    }
}
