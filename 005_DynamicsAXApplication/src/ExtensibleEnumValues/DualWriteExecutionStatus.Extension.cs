/*
 * Exposes the four DualWriteExecutionStatus symbols as static readonly fields. Each is looked up
 * by enum name and symbol name when the class initializes, and the values stay fixed afterward.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class DualWriteExecutionStatus_Values
    {
        public static readonly DualWriteExecutionStatus Enabled = (DualWriteExecutionStatus)PredefinedFunctions.EnumSymbol2EnumValue("DualWriteExecutionStatus","Enabled");
        /// <summary>
        /// Enqueing, EnqueueFailure and Enqueued are three distinct symbols, each looked up by its
        /// own call.
        /// </summary>
        public static readonly DualWriteExecutionStatus Enqueing = (DualWriteExecutionStatus)PredefinedFunctions.EnumSymbol2EnumValue("DualWriteExecutionStatus","Enqueing");
        public static readonly DualWriteExecutionStatus EnqueueFailure = (DualWriteExecutionStatus)PredefinedFunctions.EnumSymbol2EnumValue("DualWriteExecutionStatus","EnqueueFailure");
        public static readonly DualWriteExecutionStatus Enqueued = (DualWriteExecutionStatus)PredefinedFunctions.EnumSymbol2EnumValue("DualWriteExecutionStatus","Enqueued");
    }
}
