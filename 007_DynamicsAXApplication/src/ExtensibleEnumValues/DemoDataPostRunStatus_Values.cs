/*
 * Publishes six DemoDataPostRunStatus values as read-only fields, so callers can compare against
 * named statuses instead of hard-coded numbers. All six are resolved together by the static
 * constructor when the class is first used.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class DemoDataPostRunStatus_Values
    {
        public static readonly DemoDataPostRunStatus Open;
        public static readonly DemoDataPostRunStatus Ready;
        public static readonly DemoDataPostRunStatus Scheduled;
        public static readonly DemoDataPostRunStatus InProgress;
        public static readonly DemoDataPostRunStatus Successful;
        public static readonly DemoDataPostRunStatus Error;

        /// <summary>
        /// Each symbol string must match the enum's symbol exactly; the field name plays no part in
        /// the lookup, so renaming a field keeps its value while editing a string changes it.
        /// </summary>
        static DemoDataPostRunStatus_Values()
        {
            Open = (DemoDataPostRunStatus)PredefinedFunctions.EnumSymbol2EnumValue("DemoDataPostRunStatus", "Open");
            Ready = (DemoDataPostRunStatus)PredefinedFunctions.EnumSymbol2EnumValue("DemoDataPostRunStatus", "Ready");
            Scheduled = (DemoDataPostRunStatus)PredefinedFunctions.EnumSymbol2EnumValue("DemoDataPostRunStatus", "Scheduled");
            InProgress = (DemoDataPostRunStatus)PredefinedFunctions.EnumSymbol2EnumValue("DemoDataPostRunStatus", "InProgress");
            Successful = (DemoDataPostRunStatus)PredefinedFunctions.EnumSymbol2EnumValue("DemoDataPostRunStatus", "Successful");
            Error = (DemoDataPostRunStatus)PredefinedFunctions.EnumSymbol2EnumValue("DemoDataPostRunStatus", "Error");
        }
    }
}
