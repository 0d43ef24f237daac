/*
 * Exposes the BusRelAccount and CustAccount values of smmQuotationAccountType as static readonly
 * fields, each resolved by symbol name and stored when the class initializes.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class smmQuotationAccountType_Values
    {
        public static readonly smmQuotationAccountType BusRelAccount = (smmQuotationAccountType)PredefinedFunctions.EnumSymbol2EnumValue("smmQuotationAccountType", "BusRelAccount");
        public static readonly smmQuotationAccountType CustAccount = (smmQuotationAccountType)PredefinedFunctions.EnumSymbol2EnumValue("smmQuotationAccountType", "CustAccount");
    }
}
