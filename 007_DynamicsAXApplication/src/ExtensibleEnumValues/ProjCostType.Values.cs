/*
 * Holds the Hour, Cost and Item values of ProjCostType, each fetched once by enum and symbol name
 * and cast to the enum type.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class ProjCostType_Values
    {
        public static readonly ProjCostType Hour = ((ProjCostType)(PredefinedFunctions.EnumSymbol2EnumValue("ProjCostType", "Hour")));
        public static readonly ProjCostType Cost = ((ProjCostType)(PredefinedFunctions.EnumSymbol2EnumValue("ProjCostType", "Cost")));
        public static readonly ProjCostType Item = ((ProjCostType)(PredefinedFunctions.EnumSymbol2EnumValue("ProjCostType", "Item")));
    }
}
