/*
 * Resolves three TAMPaymentType symbols by name into static readonly fields cast to the enum type.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class TAMPaymentType_Values
    {
        public static readonly TAMPaymentType Cheque = (TAMPaymentType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TAMPaymentType", "Cheque"));
        public static readonly TAMPaymentType CustomerDeduction = (TAMPaymentType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TAMPaymentType", "CustomerDeduction"));
        /// <summary>
        /// InvoiceCustomerDeduction is its own symbol with its own lookup, so a check against
        /// CustomerDeduction alone doesn't cover it.
        /// </summary>
        public static readonly TAMPaymentType InvoiceCustomerDeduction = (TAMPaymentType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TAMPaymentType", "InvoiceCustomerDeduction"));
    }
}
