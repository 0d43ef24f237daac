/*
 * Publishes Restricted and Full from LeanInventoryControl as static readonly fields. Their values
 * are fetched by symbol name at type initialization and cast to the enum type.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using global::Microsoft.Dynamics.Ax.Xpp;
    
    public sealed class LeanInventoryControl_Values
    {
        public static readonly LeanInventoryControl Restricted = (LeanInventoryControl)PredefinedFunctions.EnumSymbol2EnumValue("LeanInventoryControl", "Restricted");
        
        public static readonly LeanInventoryControl Full = (LeanInventoryControl)PredefinedFunctions.EnumSymbol2EnumValue("LeanInventoryControl", "Full");
    }
}
