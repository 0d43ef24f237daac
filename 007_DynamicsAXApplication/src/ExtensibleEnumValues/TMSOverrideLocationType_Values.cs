/*
 * Gives static read-only access to the Hub and Warehouse values of TMSOverrideLocationType, each
 * resolved once from its symbol string and cast.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class TMSOverrideLocationType_Values
    {
        public static readonly TMSOverrideLocationType Hub = (TMSOverrideLocationType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TMSOverrideLocationType", "Hub");

        public static readonly TMSOverrideLocationType Warehouse = (TMSOverrideLocationType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TMSOverrideLocationType", "Warehouse");
    }
}
