/*
 * Resolves four EcoResFieldServiceProductType symbols by their names at run time and holds them as
 * static readonly fields. Callers read the fields instead of repeating the string lookup.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class EcoResFieldServiceProductType_Values
    {
        public static readonly EcoResFieldServiceProductType Inventory = ((EcoResFieldServiceProductType)(PredefinedFunctions.EnumSymbol2EnumValue(@"EcoResFieldServiceProductType", @"Inventory")));

        public static readonly EcoResFieldServiceProductType NonInventory = ((EcoResFieldServiceProductType)(PredefinedFunctions.EnumSymbol2EnumValue(@"EcoResFieldServiceProductType", @"NonInventory")));

        public static readonly EcoResFieldServiceProductType Service = ((EcoResFieldServiceProductType)(PredefinedFunctions.EnumSymbol2EnumValue(@"EcoResFieldServiceProductType", @"Service")));

        /// <summary>
        /// Only the second string argument picks the symbol; the field name plays no part in the
        /// lookup, so both must change together if the symbol is renamed.
        /// </summary>
        public static readonly EcoResFieldServiceProductType NotAvailable = ((EcoResFieldServiceProductType)(PredefinedFunctions.EnumSymbol2EnumValue(@"EcoResFieldServiceProductType", @"NotAvailable")));
    }
}
