/*
 * Exposes the single NewLine symbol of smmRecordDelimiters as a static readonly value looked up by
 * name at type initialization.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class smmRecordDelimiters_Values
    {
        public static readonly Dynamics.AX.Application.smmRecordDelimiters NewLine
            = (Dynamics.AX.Application.smmRecordDelimiters)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "smmRecordDelimiters",
                "NewLine");

    }
}
