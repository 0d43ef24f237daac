/*
 * Exposes each AccountOrder symbol as a static readonly field. Each value is resolved by name
 * through EnumSymbol2EnumValue when the class is initialized, so callers compare against the
 * runtime value instead of a numeric literal.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class AccountOrder_Values
    {
        /// <summary>
        /// The first string names the enum and must stay in step with the cast type; the second
        /// must match a symbol that enum defines.
        /// </summary>
        public static readonly Dynamics.AX.Application.AccountOrder None
            = (Dynamics.AX.Application.AccountOrder)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "AccountOrder",
                "None");

        public static readonly Dynamics.AX.Application.AccountOrder Account
            = (Dynamics.AX.Application.AccountOrder)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "AccountOrder",
                "Account");

        public static readonly Dynamics.AX.Application.AccountOrder Order
            = (Dynamics.AX.Application.AccountOrder)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "AccountOrder",
                "Order");

        public static readonly Dynamics.AX.Application.AccountOrder Auto
            = (Dynamics.AX.Application.AccountOrder)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "AccountOrder",
                "Auto");

        /// <summary>
        /// Each initializer is independent, so adding or reordering fields changes no other field's
        /// value.
        /// </summary>
        public static readonly Dynamics.AX.Application.AccountOrder Journal
            = (Dynamics.AX.Application.AccountOrder)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "AccountOrder",
                "Journal");

    }
}
