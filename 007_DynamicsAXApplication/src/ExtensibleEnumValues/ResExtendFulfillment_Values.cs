/*
 * Gives No and Yes of ResExtendFulfillment as static readonly fields. Each is resolved by name
 * lookup at class initialization, not by a fixed number.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class ResExtendFulfillment_Values
    {
        public static readonly ResExtendFulfillment No = (ResExtendFulfillment)PredefinedFunctions.EnumSymbol2EnumValue("ResExtendFulfillment", "No");
        public static readonly ResExtendFulfillment Yes = (ResExtendFulfillment)PredefinedFunctions.EnumSymbol2EnumValue("ResExtendFulfillment", "Yes");
    }
}
