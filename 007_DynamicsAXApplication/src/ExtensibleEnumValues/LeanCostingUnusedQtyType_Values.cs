/*
 * Holds the RawMaterial and Service values of LeanCostingUnusedQtyType, looked up by name once
 * when the class is initialized and reused on every later read.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class LeanCostingUnusedQtyType_Values
    {
        public static readonly LeanCostingUnusedQtyType RawMaterial = (LeanCostingUnusedQtyType)PredefinedFunctions.EnumSymbol2EnumValue("LeanCostingUnusedQtyType", "RawMaterial");

        public static readonly LeanCostingUnusedQtyType Service = (LeanCostingUnusedQtyType)PredefinedFunctions.EnumSymbol2EnumValue("LeanCostingUnusedQtyType", "Service");
    }
}
