/*
 * Holds the two BusinessEventsEventHubSKU symbols as static readonly fields, each resolved by name
 * when the class initializes, so the numeric value comes from the enum's definition.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class BusinessEventsEventHubSKU_Values
    {
        public static readonly BusinessEventsEventHubSKU Standard = (BusinessEventsEventHubSKU)PredefinedFunctions.EnumSymbol2EnumValue("BusinessEventsEventHubSKU","Standard");
        public static readonly BusinessEventsEventHubSKU Dedicated = (BusinessEventsEventHubSKU)PredefinedFunctions.EnumSymbol2EnumValue("BusinessEventsEventHubSKU","Dedicated");
    }
}
