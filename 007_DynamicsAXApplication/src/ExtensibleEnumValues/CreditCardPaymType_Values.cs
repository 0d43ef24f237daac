/*
 * Resolves the two CreditCardPaymType symbols, NA and CreditCard, into static readonly fields when
 * the class is first initialized.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class CreditCardPaymType_Values
    {
        public static readonly CreditCardPaymType NA = (CreditCardPaymType) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CreditCardPaymType", "NA");
        public static readonly CreditCardPaymType CreditCard = (CreditCardPaymType) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CreditCardPaymType", "CreditCard");
    }
}
