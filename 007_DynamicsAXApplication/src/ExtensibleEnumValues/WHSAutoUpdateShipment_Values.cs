/*
 * Resolves the two WHSAutoUpdateShipment symbols, OnQuantityDecrease and Always, by name into
 * static readonly fields cast to the enum type.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class WHSAutoUpdateShipment_Values
    {
        public static readonly WHSAutoUpdateShipment OnQuantityDecrease = (WHSAutoUpdateShipment)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSAutoUpdateShipment", "OnQuantityDecrease"));
        public static readonly WHSAutoUpdateShipment Always = (WHSAutoUpdateShipment)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSAutoUpdateShipment", "Always"));
    }
}
