/*
 * Exposes the two PurchRFQSendEmailMethod symbols, SSRSReport and EmailDistributor, as static
 * readonly fields resolved by enum and symbol name when the class initializes.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class PurchRFQSendEmailMethod_Values
    {
        public static readonly PurchRFQSendEmailMethod SSRSReport = (PurchRFQSendEmailMethod)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"PurchRFQSendEmailMethod", @"SSRSReport");
        public static readonly PurchRFQSendEmailMethod EmailDistributor = (PurchRFQSendEmailMethod)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"PurchRFQSendEmailMethod", @"EmailDistributor");
    }
}
