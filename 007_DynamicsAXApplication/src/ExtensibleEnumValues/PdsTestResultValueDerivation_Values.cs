/*
 * Exposes the Average, Minimum, Maximum and Manual values of PdsTestResultValueDerivation as
 * static readonly fields, each found by symbol name through
 * PredefinedFunctions.EnumSymbol2EnumValue. These are not constants, so code that branches on them
 * uses if chains or == comparisons rather than case labels.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class PdsTestResultValueDerivation_Values
    {
        public static readonly PdsTestResultValueDerivation Average = (PdsTestResultValueDerivation)PredefinedFunctions.EnumSymbol2EnumValue("PdsTestResultValueDerivation", "Average");
        public static readonly PdsTestResultValueDerivation Minimum = (PdsTestResultValueDerivation)PredefinedFunctions.EnumSymbol2EnumValue("PdsTestResultValueDerivation", "Minimum");
        public static readonly PdsTestResultValueDerivation Maximum = (PdsTestResultValueDerivation)PredefinedFunctions.EnumSymbol2EnumValue("PdsTestResultValueDerivation", "Maximum");
        public static readonly PdsTestResultValueDerivation Manual = (PdsTestResultValueDerivation)PredefinedFunctions.EnumSymbol2EnumValue("PdsTestResultValueDerivation", "Manual");
    }
}
