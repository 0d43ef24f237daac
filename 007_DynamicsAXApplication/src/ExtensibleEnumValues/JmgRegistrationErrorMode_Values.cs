
/*
 * Exposes the Prohibit and AutoCorrect symbols of JmgRegistrationErrorMode as static readonly
 * fields. Each is resolved once by name through EnumSymbol2EnumValue when the type is initialized.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class JmgRegistrationErrorMode_Values
    {
        public static readonly JmgRegistrationErrorMode Prohibit = (JmgRegistrationErrorMode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgRegistrationErrorMode", "Prohibit");
        public static readonly JmgRegistrationErrorMode AutoCorrect = (JmgRegistrationErrorMode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgRegistrationErrorMode", "AutoCorrect");
    }
}
