/*
 * Exposes the v0 and v1 members of InventInventoryDataServiceSoftReserveAndOffsetVersion as static
 * readonly fields, each looked up by symbol name once when the class initializes.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System.Runtime.CompilerServices;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class InventInventoryDataServiceSoftReserveAndOffsetVersion_Values
    {
        /// <summary>
        /// The digits in v0 and v1 are part of the symbol names; the numbers stored come from the
        /// lookup.
        /// </summary>
        public static readonly InventInventoryDataServiceSoftReserveAndOffsetVersion v0;
        public static readonly InventInventoryDataServiceSoftReserveAndOffsetVersion v1;

        static InventInventoryDataServiceSoftReserveAndOffsetVersion_Values()
        {
            v0 = (InventInventoryDataServiceSoftReserveAndOffsetVersion) PredefinedFunctions.EnumSymbol2EnumValue("InventInventoryDataServiceSoftReserveAndOffsetVersion", "v0");
            v1 = (InventInventoryDataServiceSoftReserveAndOffsetVersion) PredefinedFunctions.EnumSymbol2EnumValue("InventInventoryDataServiceSoftReserveAndOffsetVersion", "v1");
        }
    }
}
