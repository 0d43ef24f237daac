/*
 * Resolves AssetPeriodMonth's twelve symbols, Month1 through Month12, by name when the class is
 * initialized, and stores each result in a read-only static field. The numeric value behind each
 * field comes from the enum lookup, not from the digit in its name, so Month3 is not known to
 * equal 3 and arithmetic on these fields should not assume it.
 */
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Sealed and without instance state; every member is static.
    /// </summary>
    public sealed class AssetPeriodMonth_Values
    {
        /// <summary>
        /// Static readonly, not const: the value is only known at run time, so these fields cannot
        /// serve as switch case labels and must be compared with == or if chains instead.
        /// </summary>
        public static readonly Dynamics.AX.Application.AssetPeriodMonth Month1 =
            (Dynamics.AX.Application.AssetPeriodMonth)PredefinedFunctions.EnumSymbol2EnumValue("AssetPeriodMonth", "Month1");
        public static readonly Dynamics.AX.Application.AssetPeriodMonth Month2 =
            (Dynamics.AX.Application.AssetPeriodMonth)PredefinedFunctions.EnumSymbol2EnumValue("AssetPeriodMonth", "Month2");
        public static readonly Dynamics.AX.Application.AssetPeriodMonth Month3 =
            (Dynamics.AX.Application.AssetPeriodMonth)PredefinedFunctions.EnumSymbol2EnumValue("AssetPeriodMonth", "Month3");
        public static readonly Dynamics.AX.Application.AssetPeriodMonth Month4 =
            (Dynamics.AX.Application.AssetPeriodMonth)PredefinedFunctions.EnumSymbol2EnumValue("AssetPeriodMonth", "Month4");
        public static readonly Dynamics.AX.Application.AssetPeriodMonth Month5 =
            (Dynamics.AX.Application.AssetPeriodMonth)PredefinedFunctions.EnumSymbol2EnumValue("AssetPeriodMonth", "Month5");
        public static readonly Dynamics.AX.Application.AssetPeriodMonth Month6 =
            (Dynamics.AX.Application.AssetPeriodMonth)PredefinedFunctions.EnumSymbol2EnumValue("AssetPeriodMonth", "Month6");
        public static readonly Dynamics.AX.Application.AssetPeriodMonth Month7 =
            (Dynamics.AX.Application.AssetPeriodMonth)PredefinedFunctions.EnumSymbol2EnumValue("AssetPeriodMonth", "Month7");
        public static readonly Dynamics.AX.Application.AssetPeriodMonth Month8 =
            (Dynamics.AX.Application.AssetPeriodMonth)PredefinedFunctions.EnumSymbol2EnumValue("AssetPeriodMonth", "Month8");
        public static readonly Dynamics.AX.Application.AssetPeriodMonth Month9 =
            (Dynamics.AX.Application.AssetPeriodMonth)PredefinedFunctions.EnumSymbol2EnumValue("AssetPeriodMonth", "Month9");
        public static readonly Dynamics.AX.Application.AssetPeriodMonth Month10 =
            (Dynamics.AX.Application.AssetPeriodMonth)PredefinedFunctions.EnumSymbol2EnumValue("AssetPeriodMonth", "Month10");
        public static readonly Dynamics.AX.Application.AssetPeriodMonth Month11 =
            (Dynamics.AX.Application.AssetPeriodMonth)PredefinedFunctions.EnumSymbol2EnumValue("AssetPeriodMonth", "Month11");
        /// <summary>
        /// The symbol string must match the enum's symbol exactly; the field name plays no part in
        /// the lookup, so renaming the field alone changes nothing at run time.
        /// </summary>
        public static readonly Dynamics.AX.Application.AssetPeriodMonth Month12 =
            (Dynamics.AX.Application.AssetPeriodMonth)PredefinedFunctions.EnumSymbol2EnumValue("AssetPeriodMonth", "Month12");
    }
}
