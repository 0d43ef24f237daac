/*
 * Exposes the two PurchReqReviewStatus values as static readonly fields, filled once by
 * symbol-name lookup when the class is first used.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class PurchReqReviewStatus_Values
    {
        public static readonly PurchReqReviewStatus Pending;
        public static readonly PurchReqReviewStatus Approved;

        static PurchReqReviewStatus_Values()
        {
            Pending = (PurchReqReviewStatus)PredefinedFunctions.EnumSymbol2EnumValue("PurchReqReviewStatus", "Pending");
            Approved = (PurchReqReviewStatus)PredefinedFunctions.EnumSymbol2EnumValue("PurchReqReviewStatus", "Approved");
        }
    }
}
