/*
 * Exposes each symbol of the AssetDepreciationConvention enum as a static read-only field. The
 * static constructor resolves each value once, by passing the enum name and the symbol name to
 * PredefinedFunctions.EnumSymbol2EnumValue. The numeric values come only from that lookup at run
 * time, and none is written here.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class AssetDepreciationConvention_Values
    {
        /// <summary>
        /// These fields are static readonly rather than const, so they can't serve as constant case
        /// labels or attribute arguments. Compare against them with ordinary equality tests.
        /// </summary>
        public readonly static AssetDepreciationConvention None;
        public readonly static AssetDepreciationConvention HalfYear;
        public readonly static AssetDepreciationConvention FullMonth;
        public readonly static AssetDepreciationConvention MidQuarter;
        public readonly static AssetDepreciationConvention MidMonth1st;
        public readonly static AssetDepreciationConvention MidMonth15;
        public readonly static AssetDepreciationConvention HalfYearStart;
        public readonly static AssetDepreciationConvention HalfYearNext;
        /// <summary>
        /// C# runs this constructor once, before the first read of any field here. If a lookup
        /// throws, every later read of this class fails with a TypeInitializationException.
        /// </summary>
        static AssetDepreciationConvention_Values()
        {
            AssetDepreciationConvention_Values.None = (AssetDepreciationConvention)PredefinedFunctions.EnumSymbol2EnumValue("AssetDepreciationConvention", "None");
            AssetDepreciationConvention_Values.HalfYear = (AssetDepreciationConvention)PredefinedFunctions.EnumSymbol2EnumValue("AssetDepreciationConvention", "HalfYear");
            AssetDepreciationConvention_Values.FullMonth = (AssetDepreciationConvention)PredefinedFunctions.EnumSymbol2EnumValue("AssetDepreciationConvention", "FullMonth");
            AssetDepreciationConvention_Values.MidQuarter = (AssetDepreciationConvention)PredefinedFunctions.EnumSymbol2EnumValue("AssetDepreciationConvention", "MidQuarter");
            AssetDepreciationConvention_Values.MidMonth1st = (AssetDepreciationConvention)PredefinedFunctions.EnumSymbol2EnumValue("AssetDepreciationConvention", "MidMonth1st");
            AssetDepreciationConvention_Values.MidMonth15 = (AssetDepreciationConvention)PredefinedFunctions.EnumSymbol2EnumValue("AssetDepreciationConvention", "MidMonth15");
            AssetDepreciationConvention_Values.HalfYearStart = (AssetDepreciationConvention)PredefinedFunctions.EnumSymbol2EnumValue("AssetDepreciationConvention", "HalfYearStart");
            AssetDepreciationConvention_Values.HalfYearNext = (AssetDepreciationConvention)PredefinedFunctions.EnumSymbol2EnumValue("AssetDepreciationConvention", "HalfYearNext");
        }
    }
}
