/*
 * Resolves the InventoryUnit and CWUnit values of MCRRoyaltyUnitType by symbol name once, storing
 * each in a static read-only field.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class MCRRoyaltyUnitType_Values
    {
        public static readonly MCRRoyaltyUnitType InventoryUnit = (MCRRoyaltyUnitType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MCRRoyaltyUnitType", "InventoryUnit");

        public static readonly MCRRoyaltyUnitType CWUnit = (MCRRoyaltyUnitType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MCRRoyaltyUnitType", "CWUnit");
    }
}
