/*
 * Provides the Tab, Semicolon and Comma values of smmFieldDelimiters, looked up by symbol name
 * during type initialization. These are enum values; no delimiter characters appear in this code.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class smmFieldDelimiters_Values
    {
        public static readonly smmFieldDelimiters Tab = (smmFieldDelimiters)PredefinedFunctions.EnumSymbol2EnumValue("smmFieldDelimiters", "Tab");

        public static readonly smmFieldDelimiters Semicolon = (smmFieldDelimiters)PredefinedFunctions.EnumSymbol2EnumValue("smmFieldDelimiters", "Semicolon");

        public static readonly smmFieldDelimiters Comma = (smmFieldDelimiters)PredefinedFunctions.EnumSymbol2EnumValue("smmFieldDelimiters", "Comma");
    }


}
