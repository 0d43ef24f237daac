/*
 * Exposes the four values of BECFISAUTOPOSTBACK as static readonly fields. Each is resolved once,
 * during type initialization, by passing the enum name and a symbol name to EnumSymbol2EnumValue
 * and casting the result.
 */
using Dynamics.AX.Application;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class BECFISAUTOPOSTBACK_Values
    {
        /// <summary>
        /// The strings are matched against the enum's symbols at run time, so renaming a symbol
        /// requires changing its string here.
        /// </summary>
        public static readonly BECFISAUTOPOSTBACK None = (BECFISAUTOPOSTBACK)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BECFISAUTOPOSTBACK", "None");
        public static readonly BECFISAUTOPOSTBACK SuccessOnly = (BECFISAUTOPOSTBACK)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BECFISAUTOPOSTBACK", "SuccessOnly");
        public static readonly BECFISAUTOPOSTBACK SuccessAndFailure = (BECFISAUTOPOSTBACK)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BECFISAUTOPOSTBACK", "SuccessAndFailure");
        public static readonly BECFISAUTOPOSTBACK FailuresOnly = (BECFISAUTOPOSTBACK)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BECFISAUTOPOSTBACK", "FailuresOnly");
    }
}
