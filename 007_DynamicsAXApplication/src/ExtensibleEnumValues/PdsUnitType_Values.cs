namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Represents new values of the enumeration type <see cref="PdsUnitType"/> that are added as a result of using extensible enumerations.
    /// </summary>
    public sealed class PdsUnitType_Values
    {
        /// <summary>
        /// enum PdsUnitType::InventoryUnit
        /// </summary>
        public static readonly PdsUnitType InventoryUnit = (PdsUnitType)PredefinedFunctions.EnumSymbol2EnumValue("PdsUnitType", "InventoryUnit");

        /// <summary>
        /// enum PdsUnitType::CWUnit
        /// </summary>
        public static readonly PdsUnitType CWUnit = (PdsUnitType)PredefinedFunctions.EnumSymbol2EnumValue("PdsUnitType", "CWUnit");
    }
}
