/*
 * Exposes the General, Route and Rate members of TMSFwkErrorType as static readonly values, each
 * resolved by passing the enum name and a symbol string to EnumSymbol2EnumValue.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class TMSFwkErrorType_Values
    {
        public static readonly  Dynamics.AX.Application.TMSFwkErrorType General = (TMSFwkErrorType)PredefinedFunctions.EnumSymbol2EnumValue("TMSFwkErrorType", "General");
        public static readonly  Dynamics.AX.Application.TMSFwkErrorType Route = (TMSFwkErrorType)PredefinedFunctions.EnumSymbol2EnumValue("TMSFwkErrorType", "Route");
        public static readonly  Dynamics.AX.Application.TMSFwkErrorType Rate = (TMSFwkErrorType)PredefinedFunctions.EnumSymbol2EnumValue("TMSFwkErrorType", "Rate");
    }
}
