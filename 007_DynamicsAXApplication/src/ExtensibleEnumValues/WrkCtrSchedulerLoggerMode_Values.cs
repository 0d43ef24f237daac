/*
 * Supplies Disabled and File of WrkCtrSchedulerLoggerMode as static readonly fields; each value
 * comes from a by-name enum lookup run when the class's static fields initialize.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class WrkCtrSchedulerLoggerMode_Values
    {
        public static readonly WrkCtrSchedulerLoggerMode Disabled = (WrkCtrSchedulerLoggerMode)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"WrkCtrSchedulerLoggerMode", @"Disabled");
        public static readonly WrkCtrSchedulerLoggerMode File = (WrkCtrSchedulerLoggerMode)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"WrkCtrSchedulerLoggerMode", @"File");
    }
}
