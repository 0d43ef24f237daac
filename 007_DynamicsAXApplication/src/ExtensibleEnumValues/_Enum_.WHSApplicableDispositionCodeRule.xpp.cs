/*
 * Keeps the ExactMatch and AnyDispositionCode members of WHSApplicableDispositionCodeRule as
 * static read-only values, resolved by name in the static constructor on first use.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class WHSApplicableDispositionCodeRule_Values
    {
        public static readonly WHSApplicableDispositionCodeRule ExactMatch;
        public static readonly WHSApplicableDispositionCodeRule AnyDispositionCode;

        static WHSApplicableDispositionCodeRule_Values()
        {
            ExactMatch = (WHSApplicableDispositionCodeRule)PredefinedFunctions.EnumSymbol2EnumValue("WHSApplicableDispositionCodeRule", "ExactMatch");
            AnyDispositionCode = (WHSApplicableDispositionCodeRule)PredefinedFunctions.EnumSymbol2EnumValue("WHSApplicableDispositionCodeRule", "AnyDispositionCode");
        }
    }
}
