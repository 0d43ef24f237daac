/*
 * Resolves the All and SelectedOnly symbols of VendNotificationCategorySelection through
 * PredefinedFunctions.EnumSymbol2EnumValue once, when the class is initialized, and keeps the cast
 * results in static readonly fields.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class VendNotificationCategorySelection_Values
    {
        public static readonly VendNotificationCategorySelection All = (VendNotificationCategorySelection)PredefinedFunctions.EnumSymbol2EnumValue("VendNotificationCategorySelection", "All");
        public static readonly VendNotificationCategorySelection SelectedOnly = (VendNotificationCategorySelection)PredefinedFunctions.EnumSymbol2EnumValue("VendNotificationCategorySelection", "SelectedOnly");
    }
}
