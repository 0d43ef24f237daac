/*
 * Looks up four InventItemOrderSetupType symbols by name when the class is initialized and exposes
 * them as typed static fields. Each call passes the enum's own name and one symbol.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class InventItemOrderSetupType_Values
    {
        /// <summary>
        /// These fields are readonly rather than const, so they cannot be used as switch case
        /// labels; compare them with == instead.
        /// </summary>
        public static readonly InventItemOrderSetupType Unknown = (InventItemOrderSetupType)PredefinedFunctions.EnumSymbol2EnumValue("InventItemOrderSetupType", "Unknown");

        public static readonly InventItemOrderSetupType Purch = (InventItemOrderSetupType)PredefinedFunctions.EnumSymbol2EnumValue("InventItemOrderSetupType", "Purch");

        public static readonly InventItemOrderSetupType Invent = (InventItemOrderSetupType)PredefinedFunctions.EnumSymbol2EnumValue("InventItemOrderSetupType", "Invent");

        public static readonly InventItemOrderSetupType Sales = (InventItemOrderSetupType)PredefinedFunctions.EnumSymbol2EnumValue("InventItemOrderSetupType", "Sales");
    }
}
