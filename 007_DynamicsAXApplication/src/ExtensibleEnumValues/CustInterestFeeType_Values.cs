/*
 * Exposes the Payment and Earning CustInterestFeeType values, each read once by symbol name and
 * then fixed for the rest of the run.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class CustInterestFeeType_Values
    {
        public static readonly CustInterestFeeType Payment = (CustInterestFeeType)PredefinedFunctions.EnumSymbol2EnumValue("CustInterestFeeType", "Payment");
        public static readonly CustInterestFeeType Earning = (CustInterestFeeType)PredefinedFunctions.EnumSymbol2EnumValue("CustInterestFeeType", "Earning");
    }
}
