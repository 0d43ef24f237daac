/*
 * Caches four PaymentType values, resolved by name through EnumSymbol2EnumValue when the type
 * initializer first runs.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class PaymentType_Values
    {
        /// <summary>
        /// Blank is resolved from its symbol string like every other field here, not assumed to be
        /// any fixed number.
        /// </summary>
        public static readonly PaymentType Blank = ((PaymentType)(PredefinedFunctions.EnumSymbol2EnumValue(@"PaymentType", @"Blank")));

        public static readonly PaymentType Check = ((PaymentType)(PredefinedFunctions.EnumSymbol2EnumValue(@"PaymentType", @"Check")));

        public static readonly PaymentType ElectronicPayment = ((PaymentType)(PredefinedFunctions.EnumSymbol2EnumValue(@"PaymentType", @"ElectronicPayment")));

        public static readonly PaymentType PromissoryNote = ((PaymentType)(PredefinedFunctions.EnumSymbol2EnumValue(@"PaymentType", @"PromissoryNote")));
    }
}
