/*
 * Provides BusinessEvents and DataFeeds as BusinessEventsProducerConsumerType values, each looked
 * up by symbol name once at class initialization. They are readonly fields rather than constants,
 * so they cannot serve as switch case labels.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class BusinessEventsProducerConsumerType_Values
    {
        public static readonly BusinessEventsProducerConsumerType BusinessEvents = (BusinessEventsProducerConsumerType)PredefinedFunctions.EnumSymbol2EnumValue("BusinessEventsProducerConsumerType","BusinessEvents");
        public static readonly BusinessEventsProducerConsumerType DataFeeds = (BusinessEventsProducerConsumerType)PredefinedFunctions.EnumSymbol2EnumValue("BusinessEventsProducerConsumerType","DataFeeds");
    }
}
