/*
 * Holds the four BICFISAUTOPOSTBACK values in static readonly fields, each filled once during type
 * initialization by looking the symbol up by name through EnumSymbol2EnumValue.
 */
using Dynamics.AX.Application;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class BICFISAUTOPOSTBACK_Values
    {
        /// <summary>
        /// Both arguments are plain strings, so the C# compiler checks neither the enum name nor
        /// the symbol; they must match the enum's definitions exactly.
        /// </summary>
        public static readonly BICFISAUTOPOSTBACK None = (BICFISAUTOPOSTBACK)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BICFISAUTOPOSTBACK", "None");
        public static readonly BICFISAUTOPOSTBACK SuccessOnly = (BICFISAUTOPOSTBACK)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BICFISAUTOPOSTBACK", "SuccessOnly");
        public static readonly BICFISAUTOPOSTBACK SuccessAndFailure = (BICFISAUTOPOSTBACK)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BICFISAUTOPOSTBACK", "SuccessAndFailure");
        public static readonly BICFISAUTOPOSTBACK FailuresOnly = (BICFISAUTOPOSTBACK)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BICFISAUTOPOSTBACK", "FailuresOnly");
    }
}
