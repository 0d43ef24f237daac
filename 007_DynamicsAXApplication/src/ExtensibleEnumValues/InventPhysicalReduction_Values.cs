/*
 * Resolves three InventPhysicalReduction symbols by name through
 * PredefinedFunctions.EnumSymbol2EnumValue during type initialization. The lookup strings, not the
 * field names, decide each value, so they must match the enum's symbols exactly.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class InventPhysicalReduction_Values
    {
        public static readonly InventPhysicalReduction None = (InventPhysicalReduction)PredefinedFunctions.EnumSymbol2EnumValue("InventPhysicalReduction", "None");

        public static readonly InventPhysicalReduction Reduce = (InventPhysicalReduction)PredefinedFunctions.EnumSymbol2EnumValue("InventPhysicalReduction", "Reduce");

        public static readonly InventPhysicalReduction ReduceAndClose = (InventPhysicalReduction)PredefinedFunctions.EnumSymbol2EnumValue("InventPhysicalReduction", "ReduceAndClose");

    }
}
