/*
 * Holds the seven TSVendorPerformanceThreshold members as static readonly fields, each filled once
 * at type initialization from EnumSymbol2EnumValue by enum and symbol name.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System.Runtime.CompilerServices;
    using Dynamics.AX.Application;

    public sealed class TSVendorPerformanceThreshold_Values
    {
        /// <summary>
        /// Only the symbol strings are fixed here; the numeric values come from the lookup, and
        /// nothing in this code makes a field's value equal the number its name spells.
        /// </summary>
        public static readonly TSVendorPerformanceThreshold DoNot = (TSVendorPerformanceThreshold)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TSVendorPerformanceThreshold", "DoNot");
        public static readonly TSVendorPerformanceThreshold One = (TSVendorPerformanceThreshold)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TSVendorPerformanceThreshold", "One");
        public static readonly TSVendorPerformanceThreshold Two = (TSVendorPerformanceThreshold)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TSVendorPerformanceThreshold", "Two");
        public static readonly TSVendorPerformanceThreshold Four = (TSVendorPerformanceThreshold)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TSVendorPerformanceThreshold", "Four");
        public static readonly TSVendorPerformanceThreshold Eight = (TSVendorPerformanceThreshold)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TSVendorPerformanceThreshold", "Eight");
        public static readonly TSVendorPerformanceThreshold Sixteen = (TSVendorPerformanceThreshold)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TSVendorPerformanceThreshold", "Sixteen");
        /// <summary>
        /// Any arithmetic or bit test on these values depends entirely on what the lookup returns;
        /// the class adds no conversion to counts.
        /// </summary>
        public static readonly TSVendorPerformanceThreshold ThirtyTwo = (TSVendorPerformanceThreshold)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TSVendorPerformanceThreshold", "ThirtyTwo");
    }

}
