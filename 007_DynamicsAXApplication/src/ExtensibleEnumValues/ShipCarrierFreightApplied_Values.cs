namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Represents new values of the enumeration type <see cref="ShipCarrierFreightApplied"/> that are added as a result of using extensible enumerations.
    /// </summary>
    public sealed class ShipCarrierFreightApplied_Values
    {
        /// <summary>
        /// enum ShipCarrierFreightApplied::None
        /// </summary>
        public static readonly ShipCarrierFreightApplied None = (ShipCarrierFreightApplied)PredefinedFunctions.EnumSymbol2EnumValue("ShipCarrierFreightApplied", "None");

        /// <summary>
        /// enum ShipCarrierFreightApplied::ThirdParty
        /// </summary>
        public static readonly ShipCarrierFreightApplied ThirdParty = (ShipCarrierFreightApplied)PredefinedFunctions.EnumSymbol2EnumValue("ShipCarrierFreightApplied", "ThirdParty");

        /// <summary>
        /// enum ShipCarrierFreightApplied::Core
        /// </summary>
        public static readonly ShipCarrierFreightApplied Core = (ShipCarrierFreightApplied)PredefinedFunctions.EnumSymbol2EnumValue("ShipCarrierFreightApplied", "Core");

        /// <summary>
        /// enum ShipCarrierFreightApplied::AncillaryAndHandling
        /// </summary>
        public static readonly ShipCarrierFreightApplied AncillaryAndHandling = (ShipCarrierFreightApplied)PredefinedFunctions.EnumSymbol2EnumValue("ShipCarrierFreightApplied", "AncillaryAndHandling");

        /// <summary>
        /// enum ShipCarrierFreightApplied::CoreAndAncillaryAndHandling
        /// </summary>
        public static readonly ShipCarrierFreightApplied CoreAndAncillaryAndHandling = (ShipCarrierFreightApplied)PredefinedFunctions.EnumSymbol2EnumValue("ShipCarrierFreightApplied", "CoreAndAncillaryAndHandling");
    }
}
