/*
 * Looks up four InventItemCostingType members by symbol name when the class is first used and
 * keeps them in static readonly fields. Callers compare stored values against these fields rather
 * than against fixed numbers.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class InventItemCostingType_Values
    {
        public static readonly InventItemCostingType Default;
        public static readonly InventItemCostingType Undefined;
        public static readonly InventItemCostingType Standard;
        public static readonly InventItemCostingType Last;

        /// <summary>
        /// C# runs this constructor once, before the first read of any field. Each lookup pairs the
        /// enum name with one symbol string, so the string, not the field name, decides the value.
        /// </summary>
        static InventItemCostingType_Values()
        {
            Default = (InventItemCostingType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventItemCostingType", "Default");
            Undefined = (InventItemCostingType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventItemCostingType", "Undefined");
            Standard = (InventItemCostingType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventItemCostingType", "Standard");
            Last = (InventItemCostingType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventItemCostingType", "Last");
        }
    }
}
