/*
 * Resolves the two JmgRegistrationTouchJobStatus symbols by name into static readonly fields.
 * Being runtime values, they work in == tests but not as switch case labels.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class JmgRegistrationTouchJobStatus_Values
    {
        public static readonly JmgRegistrationTouchJobStatus InProgress = (JmgRegistrationTouchJobStatus)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgRegistrationTouchJobStatus", "InProgress"));
        public static readonly JmgRegistrationTouchJobStatus Completed = (JmgRegistrationTouchJobStatus)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgRegistrationTouchJobStatus", "Completed"));
    }
}
