/*
 * Fetches the None and MultipleRelatedWorks members of WHSLicensePlateLabelExceptionType by symbol
 * name once, during type initialization, and exposes them as static readonly fields.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class WHSLicensePlateLabelExceptionType_Values
    {
        public static readonly WHSLicensePlateLabelExceptionType None = (WHSLicensePlateLabelExceptionType)PredefinedFunctions.EnumSymbol2EnumValue("WHSLicensePlateLabelExceptionType", "None");

        public static readonly WHSLicensePlateLabelExceptionType MultipleRelatedWorks = (WHSLicensePlateLabelExceptionType)PredefinedFunctions.EnumSymbol2EnumValue("WHSLicensePlateLabelExceptionType", "MultipleRelatedWorks");

    }
}
