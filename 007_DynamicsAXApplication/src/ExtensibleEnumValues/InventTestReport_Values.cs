/*
 * Looks up the four InventTestReport members by symbol at run time through
 * PredefinedFunctions.EnumSymbol2EnumValue and caches each in a static readonly field. Because
 * these are not constants, they cannot be used as switch case labels.
 */
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class InventTestReport_Values
    {
        public static readonly InventTestReport CertificateOfAnalysis = (InventTestReport)PredefinedFunctions.EnumSymbol2EnumValue("InventTestReport", "CertificateOfAnalysis");
        public static readonly InventTestReport CorrectionReport = (InventTestReport)PredefinedFunctions.EnumSymbol2EnumValue("InventTestReport", "CorrectionReport");
        public static readonly InventTestReport NonConformanceTag = (InventTestReport)PredefinedFunctions.EnumSymbol2EnumValue("InventTestReport", "NonConformanceTag");
        public static readonly InventTestReport NonConformanceReport = (InventTestReport)PredefinedFunctions.EnumSymbol2EnumValue("InventTestReport", "NonConformanceReport");
    }
}
