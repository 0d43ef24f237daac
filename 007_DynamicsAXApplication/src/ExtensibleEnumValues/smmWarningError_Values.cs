/*
 * Exposes the Warning and Error members of smmWarningError, resolved by symbol name when the class
 * initializes and kept in readonly static fields.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class smmWarningError_Values
    {
        public static readonly  Dynamics.AX.Application.smmWarningError Warning = (smmWarningError)PredefinedFunctions.EnumSymbol2EnumValue("smmWarningError", "Warning");
        public static readonly  Dynamics.AX.Application.smmWarningError Error = (smmWarningError)PredefinedFunctions.EnumSymbol2EnumValue("smmWarningError", "Error");
    }
}
