/*
 * Resolves ProjPaymentStatus's NoPayment, ExpectedPayment and Paid symbols by name into read-only
 * fields when the type initializes, each cast back to ProjPaymentStatus.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class ProjPaymentStatus_Values
    {
        public static readonly ProjPaymentStatus NoPayment = (ProjPaymentStatus)PredefinedFunctions.EnumSymbol2EnumValue("ProjPaymentStatus", "NoPayment");

        public static readonly ProjPaymentStatus ExpectedPayment = (ProjPaymentStatus)PredefinedFunctions.EnumSymbol2EnumValue("ProjPaymentStatus", "ExpectedPayment");

        public static readonly ProjPaymentStatus Paid = (ProjPaymentStatus)PredefinedFunctions.EnumSymbol2EnumValue("ProjPaymentStatus", "Paid");
    }


}
