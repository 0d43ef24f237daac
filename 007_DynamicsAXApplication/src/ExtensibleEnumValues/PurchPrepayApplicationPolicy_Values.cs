/*
 * Exposes the Notification and Automatic members of PurchPrepayApplicationPolicy. Both come from
 * symbol-name lookups during class initialization, so neither can be used where a compile-time
 * constant is required.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class PurchPrepayApplicationPolicy_Values
    {
        public static readonly  Dynamics.AX.Application.PurchPrepayApplicationPolicy Notification = (PurchPrepayApplicationPolicy)PredefinedFunctions.EnumSymbol2EnumValue("PurchPrepayApplicationPolicy", "Notification");
        public static readonly  Dynamics.AX.Application.PurchPrepayApplicationPolicy Automatic = (PurchPrepayApplicationPolicy)PredefinedFunctions.EnumSymbol2EnumValue("PurchPrepayApplicationPolicy", "Automatic");
    }
}
