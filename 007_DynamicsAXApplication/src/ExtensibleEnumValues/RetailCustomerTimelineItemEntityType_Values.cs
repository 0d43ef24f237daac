/*
 * Exposes None, Activity and Note from RetailCustomerTimelineItemEntityType as static readonly
 * fields, resolved by a runtime name lookup at type initialization.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class RetailCustomerTimelineItemEntityType_Values
    {
        /// <summary>
        /// None is fetched by its symbol like the others, so compare against this field and do not
        /// assume a numeric value for it.
        /// </summary>
        public static readonly RetailCustomerTimelineItemEntityType None = (RetailCustomerTimelineItemEntityType)PredefinedFunctions.EnumSymbol2EnumValue("RetailCustomerTimelineItemEntityType", "None");
        public static readonly RetailCustomerTimelineItemEntityType Activity = (RetailCustomerTimelineItemEntityType)PredefinedFunctions.EnumSymbol2EnumValue("RetailCustomerTimelineItemEntityType", "Activity");
        public static readonly RetailCustomerTimelineItemEntityType Note = (RetailCustomerTimelineItemEntityType)PredefinedFunctions.EnumSymbol2EnumValue("RetailCustomerTimelineItemEntityType", "Note");
    }
}
