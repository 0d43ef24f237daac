/*
 * Makes the three WHSInboundWeightCapturingMethod symbols available as static readonly fields.
 * Their values come from a name-based lookup whose result is cast to the enum type.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class WHSInboundWeightCapturingMethod_Values
    {
        /// <summary>
        /// The explicit static constructor defers the three lookups until the class is first
        /// accessed.
        /// </summary>
        static WHSInboundWeightCapturingMethod_Values()
        {
        }

        public static readonly WHSInboundWeightCapturingMethod NotApplicable = (WHSInboundWeightCapturingMethod)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSInboundWeightCapturingMethod", "NotApplicable");

        public static readonly WHSInboundWeightCapturingMethod PerReceivingEvent = (WHSInboundWeightCapturingMethod)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSInboundWeightCapturingMethod", "PerReceivingEvent");

        public static readonly WHSInboundWeightCapturingMethod PerRegisteredInventoryDimension = (WHSInboundWeightCapturingMethod)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSInboundWeightCapturingMethod", "PerRegisteredInventoryDimension");
    }
}
