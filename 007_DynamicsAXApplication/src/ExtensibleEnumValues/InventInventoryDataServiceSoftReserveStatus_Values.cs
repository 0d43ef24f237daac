/*
 * Holds the four InventInventoryDataServiceSoftReserveStatus values, each obtained once by passing
 * the enum name and a symbol name to EnumSymbol2EnumValue and casting the result. The class has no
 * static constructor, so the runtime may run these lookups at any point before the first field is
 * read.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System.Runtime.CompilerServices;
    using Dynamics.AX.Application;

    public sealed class InventInventoryDataServiceSoftReserveStatus_Values
    {
        public static readonly InventInventoryDataServiceSoftReserveStatus None = (InventInventoryDataServiceSoftReserveStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventInventoryDataServiceSoftReserveStatus", "None");
        public static readonly InventInventoryDataServiceSoftReserveStatus NotStarted = (InventInventoryDataServiceSoftReserveStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventInventoryDataServiceSoftReserveStatus", "NotStarted");
        public static readonly InventInventoryDataServiceSoftReserveStatus Unfinished = (InventInventoryDataServiceSoftReserveStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventInventoryDataServiceSoftReserveStatus", "Unfinished");
        /// <summary>
        /// The lookup string has to spell the symbol exactly as the enum stores it; renaming the
        /// field alone leaves the fetched value unchanged.
        /// </summary>
        public static readonly InventInventoryDataServiceSoftReserveStatus Successed = (InventInventoryDataServiceSoftReserveStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventInventoryDataServiceSoftReserveStatus", "Successed");
    }

}
