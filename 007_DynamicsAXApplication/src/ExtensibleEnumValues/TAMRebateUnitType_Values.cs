/*
 * Keeps the InventoryUnit and CWUnit symbols of TAMRebateUnitType as static fields whose values
 * come from name lookups run once on first use.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    using static Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;
    
    public sealed class TAMRebateUnitType_Values
    {
        public static readonly TAMRebateUnitType InventoryUnit;

        public static readonly TAMRebateUnitType CWUnit;

        static TAMRebateUnitType_Values()
        {
            InventoryUnit = ((TAMRebateUnitType)(EnumSymbol2EnumValue("TAMRebateUnitType", "InventoryUnit")));
            CWUnit = ((TAMRebateUnitType)(EnumSymbol2EnumValue("TAMRebateUnitType", "CWUnit")));
        }
    }
}
