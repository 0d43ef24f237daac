/*
 * Provides the two WhsLabelPrintServiceExecutionPolicy values, LPSOnly and DRAFallback, each
 * obtained once by symbol name from PredefinedFunctions.EnumSymbol2EnumValue and cast to the enum.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using global::Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Extension class that exposes the extended values of the WhsLabelPrintServiceExecutionPolicy base enum.
    /// </summary>
    public sealed class WhsLabelPrintServiceExecutionPolicy_Values
    {
        public static readonly WhsLabelPrintServiceExecutionPolicy LPSOnly = (WhsLabelPrintServiceExecutionPolicy)PredefinedFunctions.EnumSymbol2EnumValue("WhsLabelPrintServiceExecutionPolicy", "LPSOnly");
        /// <summary>
        /// As readonly fields, these cannot be used as switch case labels; compare with == instead.
        /// </summary>
        public static readonly WhsLabelPrintServiceExecutionPolicy DRAFallback = (WhsLabelPrintServiceExecutionPolicy)PredefinedFunctions.EnumSymbol2EnumValue("WhsLabelPrintServiceExecutionPolicy", "DRAFallback");
    }
}
