/*
 * Holds two GanttSetupType values. Each is looked up from the enum name and symbol string, and the
 * result is cast back to the enum type.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class GanttSetupType_Values
    {
        public static readonly GanttSetupType Shared = (GanttSetupType)PredefinedFunctions.EnumSymbol2EnumValue("GanttSetupType", "Shared");
        public static readonly GanttSetupType Req = (GanttSetupType)PredefinedFunctions.EnumSymbol2EnumValue("GanttSetupType", "Req");
    }
}
