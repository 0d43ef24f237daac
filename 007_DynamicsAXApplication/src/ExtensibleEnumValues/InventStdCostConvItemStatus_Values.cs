/*
 * Holds the Planned, Checked and Converted values of InventStdCostConvItemStatus, each looked up
 * by enum name and symbol string during type initialization.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class InventStdCostConvItemStatus_Values
    {
        /// <summary>
        /// The lookup uses the symbol string, not the field name, so renaming a field does not
        /// change its value.
        /// </summary>
        public static readonly InventStdCostConvItemStatus Planned = (InventStdCostConvItemStatus)PredefinedFunctions.EnumSymbol2EnumValue("InventStdCostConvItemStatus", "Planned");
        public static readonly InventStdCostConvItemStatus Checked = (InventStdCostConvItemStatus)PredefinedFunctions.EnumSymbol2EnumValue("InventStdCostConvItemStatus", "Checked");
        public static readonly InventStdCostConvItemStatus Converted = (InventStdCostConvItemStatus)PredefinedFunctions.EnumSymbol2EnumValue("InventStdCostConvItemStatus", "Converted");
    }
}
