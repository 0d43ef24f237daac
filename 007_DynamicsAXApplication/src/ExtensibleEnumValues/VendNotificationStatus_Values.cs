/*
 * Holds three VendNotificationStatus values, each fetched through EnumSymbol2EnumValue from its
 * symbol string. Comparisons with == against these fields replace numeric literals.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class VendNotificationStatus_Values
    {
        public static readonly VendNotificationStatus NotSent = (VendNotificationStatus)PredefinedFunctions.EnumSymbol2EnumValue("VendNotificationStatus", "NotSent");
        public static readonly VendNotificationStatus Sent = (VendNotificationStatus)PredefinedFunctions.EnumSymbol2EnumValue("VendNotificationStatus", "Sent");
        public static readonly VendNotificationStatus Deleted = (VendNotificationStatus)PredefinedFunctions.EnumSymbol2EnumValue("VendNotificationStatus", "Deleted");
    }
}
