/*
 * Gives the five CustPaymentType symbols as static readonly fields. Each one is resolved by name
 * through PredefinedFunctions.EnumSymbol2EnumValue when the class initializes, so its value comes
 * from a runtime lookup and not from a compile-time constant.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class CustPaymentType_Values
    {
        /// <summary>
        /// These fields are readonly, not const, so they cannot be switch case labels; callers
        /// compare against them with equality.
        /// </summary>
        public static readonly CustPaymentType Other = (CustPaymentType)PredefinedFunctions.EnumSymbol2EnumValue("CustPaymentType", "Other");
        public static readonly CustPaymentType ElectronicPayment = (CustPaymentType)PredefinedFunctions.EnumSymbol2EnumValue("CustPaymentType", "ElectronicPayment");
        public static readonly CustPaymentType Check = (CustPaymentType)PredefinedFunctions.EnumSymbol2EnumValue("CustPaymentType", "Check");
        public static readonly CustPaymentType BillOfExchange = (CustPaymentType)PredefinedFunctions.EnumSymbol2EnumValue("CustPaymentType", "BillOfExchange");
        public static readonly CustPaymentType CreditCard = (CustPaymentType)PredefinedFunctions.EnumSymbol2EnumValue("CustPaymentType", "CreditCard");
    }
}
