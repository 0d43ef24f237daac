/*
 * Looks up the HandlingUnit, SourceRequirement and Manual members of LeanHandlingUnitEmptyPolicy
 * by name once and keeps them in static read-only fields.
 */
using System.Security;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class LeanHandlingUnitEmptyPolicy_Values
    {
        public static readonly LeanHandlingUnitEmptyPolicy HandlingUnit;
        public static readonly LeanHandlingUnitEmptyPolicy SourceRequirement;
        public static readonly LeanHandlingUnitEmptyPolicy Manual;

        /// <summary>
        /// Each lookup is independent, so adding a member means a new field plus one more line here
        /// with its exact symbol name.
        /// </summary>
        static LeanHandlingUnitEmptyPolicy_Values()
        {
            HandlingUnit = (LeanHandlingUnitEmptyPolicy)PredefinedFunctions.EnumSymbol2EnumValue("LeanHandlingUnitEmptyPolicy", "HandlingUnit");
            SourceRequirement = (LeanHandlingUnitEmptyPolicy)PredefinedFunctions.EnumSymbol2EnumValue("LeanHandlingUnitEmptyPolicy", "SourceRequirement");
            Manual = (LeanHandlingUnitEmptyPolicy)PredefinedFunctions.EnumSymbol2EnumValue("LeanHandlingUnitEmptyPolicy", "Manual");
        }
    }
}
