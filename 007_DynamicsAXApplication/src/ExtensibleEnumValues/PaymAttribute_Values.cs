/*
 * Exposes four PaymAttribute members as static readonly fields set once in the static constructor,
 * each by fetching the value for its symbol name within the PaymAttribute enum.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System.Runtime.CompilerServices;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class PaymAttribute_Values
    {
        public static readonly PaymAttribute PaymentAccount;
        public static readonly PaymAttribute ThirdPartyBank;
        public static readonly PaymAttribute PaymID;
        public static readonly PaymAttribute PaymIDStructured_BE;

        static PaymAttribute_Values()
        {
            PaymentAccount = (PaymAttribute) PredefinedFunctions.EnumSymbol2EnumValue("PaymAttribute", "PaymentAccount");
            ThirdPartyBank = (PaymAttribute) PredefinedFunctions.EnumSymbol2EnumValue("PaymAttribute", "ThirdPartyBank");
            PaymID = (PaymAttribute) PredefinedFunctions.EnumSymbol2EnumValue("PaymAttribute", "PaymID");
            // The _BE suffix belongs to the symbol name and is passed to the lookup unchanged.
            PaymIDStructured_BE = (PaymAttribute) PredefinedFunctions.EnumSymbol2EnumValue("PaymAttribute", "PaymIDStructured_BE");
        }
    }
}
