/*
 * Exposes the Pending and Active symbols of InventItemPriceType as static readonly fields resolved
 * by name when the class is first initialized.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class InventItemPriceType_Values
    {
        public static readonly Dynamics.AX.Application.InventItemPriceType Pending
            = (Dynamics.AX.Application.InventItemPriceType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "InventItemPriceType",
                "Pending");

        /// <summary>
        /// Independent of Pending; the lookup uses only this symbol's name.
        /// </summary>
        public static readonly Dynamics.AX.Application.InventItemPriceType Active
            = (Dynamics.AX.Application.InventItemPriceType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "InventItemPriceType",
                "Active");

    }
}
