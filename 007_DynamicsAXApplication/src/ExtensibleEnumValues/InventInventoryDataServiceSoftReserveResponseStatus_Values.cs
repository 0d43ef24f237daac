/*
 * Keeps four InventInventoryDataServiceSoftReserveResponseStatus values in static read-only
 * fields, each obtained by passing the enum name and a symbol string to EnumSymbol2EnumValue and
 * casting the result. The long enum name appears in every call, so renaming the enum means
 * changing each string as well as each cast.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class InventInventoryDataServiceSoftReserveResponseStatus_Values
    {
        /// <summary>
        /// None is resolved by lookup like the other three; the code does not fix it to any
        /// particular number.
        /// </summary>
        public static readonly InventInventoryDataServiceSoftReserveResponseStatus None = (InventInventoryDataServiceSoftReserveResponseStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventInventoryDataServiceSoftReserveResponseStatus", "None");

        public static readonly InventInventoryDataServiceSoftReserveResponseStatus ValidationFailed = (InventInventoryDataServiceSoftReserveResponseStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventInventoryDataServiceSoftReserveResponseStatus", "ValidationFailed");

        public static readonly InventInventoryDataServiceSoftReserveResponseStatus Failed = (InventInventoryDataServiceSoftReserveResponseStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventInventoryDataServiceSoftReserveResponseStatus", "Failed");

        public static readonly InventInventoryDataServiceSoftReserveResponseStatus Success = (InventInventoryDataServiceSoftReserveResponseStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventInventoryDataServiceSoftReserveResponseStatus", "Success");
    }
}
