/*
 * Resolves the five DualWriteAsyncType symbols by name into static readonly fields, which callers
 * use in place of literal enum values.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class DualWriteAsyncType_Values
    {
        /// <summary>
        /// The explicit cast turns the lookup's result into a DualWriteAsyncType, so callers get a
        /// typed value they can compare or assign without converting it themselves.
        /// </summary>
        public static readonly DualWriteAsyncType InitialSync = (DualWriteAsyncType)PredefinedFunctions.EnumSymbol2EnumValue("DualWriteAsyncType", "InitialSync");
        public static readonly DualWriteAsyncType RequiredAsync = (DualWriteAsyncType)PredefinedFunctions.EnumSymbol2EnumValue("DualWriteAsyncType", "RequiredAsync");
        public static readonly DualWriteAsyncType PauseResumeSync = (DualWriteAsyncType)PredefinedFunctions.EnumSymbol2EnumValue("DualWriteAsyncType", "PauseResumeSync");
        public static readonly DualWriteAsyncType ErrorRetrySync = (DualWriteAsyncType)PredefinedFunctions.EnumSymbol2EnumValue("DualWriteAsyncType", "ErrorRetrySync");
        public static readonly DualWriteAsyncType SyncResponse = (DualWriteAsyncType)PredefinedFunctions.EnumSymbol2EnumValue("DualWriteAsyncType", "SyncResponse");
    }
}
