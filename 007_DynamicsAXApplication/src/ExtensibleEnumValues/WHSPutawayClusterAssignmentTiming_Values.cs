/*
 * Provides the Receipt and Delayed values of WHSPutawayClusterAssignmentTiming, looked up by
 * symbol name when the class is initialized, so comparisons do not hard-code their integers.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class WHSPutawayClusterAssignmentTiming_Values
    {
        public static readonly WHSPutawayClusterAssignmentTiming Receipt = (WHSPutawayClusterAssignmentTiming)PredefinedFunctions.EnumSymbol2EnumValue("WHSPutawayClusterAssignmentTiming", "Receipt");

        public static readonly WHSPutawayClusterAssignmentTiming Delayed = (WHSPutawayClusterAssignmentTiming)PredefinedFunctions.EnumSymbol2EnumValue("WHSPutawayClusterAssignmentTiming", "Delayed");
    }
}
