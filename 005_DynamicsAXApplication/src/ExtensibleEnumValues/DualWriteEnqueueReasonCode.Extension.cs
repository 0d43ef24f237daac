/*
 * Turns the seven DualWriteEnqueueReasonCode symbol names into typed enum values. Each value is
 * stored in a static readonly field filled by EnumSymbol2EnumValue during class initialization, so
 * reason codes can be compared with these fields instead of raw numbers.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class DualWriteEnqueueReasonCode_Values
    {
        /// <summary>
        /// The cast turns the looked-up result into DualWriteEnqueueReasonCode, so the field
        /// compares directly with variables of that enum type.
        /// </summary>
        public static readonly DualWriteEnqueueReasonCode RequiredAsync = (DualWriteEnqueueReasonCode)PredefinedFunctions.EnumSymbol2EnumValue("DualWriteEnqueueReasonCode","RequiredAsync");
        public static readonly DualWriteEnqueueReasonCode Timeout = (DualWriteEnqueueReasonCode)PredefinedFunctions.EnumSymbol2EnumValue("DualWriteEnqueueReasonCode","Timeout");
        public static readonly DualWriteEnqueueReasonCode TransactionLimit = (DualWriteEnqueueReasonCode)PredefinedFunctions.EnumSymbol2EnumValue("DualWriteEnqueueReasonCode","TransactionLimit");
        public static readonly DualWriteEnqueueReasonCode InitialSync = (DualWriteEnqueueReasonCode)PredefinedFunctions.EnumSymbol2EnumValue("DualWriteEnqueueReasonCode","InitialSync");
        public static readonly DualWriteEnqueueReasonCode ResumeSync = (DualWriteEnqueueReasonCode)PredefinedFunctions.EnumSymbol2EnumValue("DualWriteEnqueueReasonCode","ResumeSync");
        public static readonly DualWriteEnqueueReasonCode ContinuousAsync = (DualWriteEnqueueReasonCode)PredefinedFunctions.EnumSymbol2EnumValue("DualWriteEnqueueReasonCode","ContinuousAsync");
        /// <summary>
        /// A symbol added to the enum gets no field here until a matching line is written.
        /// </summary>
        public static readonly DualWriteEnqueueReasonCode ErrorRetry = (DualWriteEnqueueReasonCode)PredefinedFunctions.EnumSymbol2EnumValue("DualWriteEnqueueReasonCode","ErrorRetry");
    }
}
