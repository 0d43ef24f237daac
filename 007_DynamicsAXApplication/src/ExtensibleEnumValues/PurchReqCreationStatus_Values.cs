/*
 * Exposes Draft and Approved as static read-only PurchReqCreationStatus values. Their values come
 * from a lookup by name in the static constructor, not from constants built into the code that
 * reads them.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class PurchReqCreationStatus_Values
    {
        public static readonly PurchReqCreationStatus Draft;
        public static readonly PurchReqCreationStatus Approved;

        static PurchReqCreationStatus_Values()
        {
            Draft = (PurchReqCreationStatus)PredefinedFunctions.EnumSymbol2EnumValue("PurchReqCreationStatus", "Draft");
            Approved = (PurchReqCreationStatus)PredefinedFunctions.EnumSymbol2EnumValue("PurchReqCreationStatus", "Approved");
        }
    }
}
