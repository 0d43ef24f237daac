/*
 * Provides External and Internal as typed EcoResProductImageUsage fields. Each is resolved once by
 * enum name and symbol name when the class's static fields are initialized.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using global::Microsoft.Dynamics.Ax.Xpp;
    
    public sealed class EcoResProductImageUsage_Values
    {
        public static readonly EcoResProductImageUsage External = (EcoResProductImageUsage)PredefinedFunctions.EnumSymbol2EnumValue("EcoResProductImageUsage", "External");
        
        public static readonly EcoResProductImageUsage Internal = (EcoResProductImageUsage)PredefinedFunctions.EnumSymbol2EnumValue("EcoResProductImageUsage", "Internal");
    }
}
