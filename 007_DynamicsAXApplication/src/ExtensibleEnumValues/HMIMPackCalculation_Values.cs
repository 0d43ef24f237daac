/*
 * Holds the four HMIMPackCalculation symbols as read-only fields whose values are fetched by enum
 * and symbol name at type initialization, so callers compare against these fields instead of
 * literal numbers.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class HMIMPackCalculation_Values
    {
        /// <summary>
        /// Each string pair must match the enum's name and symbol exactly, since the field name
        /// itself takes no part in the lookup.
        /// </summary>
        public static readonly HMIMPackCalculation PackQty = (HMIMPackCalculation)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"HMIMPackCalculation", @"PackQty");
        public static readonly HMIMPackCalculation LicensePlates = (HMIMPackCalculation)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"HMIMPackCalculation", @"LicensePlates");
        public static readonly HMIMPackCalculation Containers = (HMIMPackCalculation)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"HMIMPackCalculation", @"Containers");
        public static readonly HMIMPackCalculation PackUOM = (HMIMPackCalculation)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"HMIMPackCalculation", @"PackUOM");
    }
}
