/*
 * Exposes named members of the AssetDepreciationMethod enum as static readonly fields. Each field
 * is filled once, when the class initializes, by passing the enum name and a symbol name to
 * PredefinedFunctions.EnumSymbol2EnumValue and casting the result to AssetDepreciationMethod.
 * Callers compare or assign against these fields instead of writing literal values. No field
 * depends on another, and the class holds nothing but these fields.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Each value comes from a lookup at run time, so the fields are readonly rather than const.
    /// They cannot appear in switch case labels, attribute arguments or default parameter values,
    /// and callers must compare against them with equality checks.
    /// </summary>
    public sealed class AssetDepreciationMethod_Values
    {
        /// <summary>
        /// Field initializers run in textual order during type initialization, so StraightLine is
        /// looked up first and TaxNonLinearGroup_RU last. If any lookup throws, the type
        /// initializer fails, and every later access to any field of this class throws
        /// TypeInitializationException, not just the failing one.
        /// </summary>
        public static readonly AssetDepreciationMethod StraightLine = (AssetDepreciationMethod)PredefinedFunctions.EnumSymbol2EnumValue("AssetDepreciationMethod", "StraightLine");

        /// <summary>
        /// The second argument must match the enum symbol exactly. The field name is only the C#
        /// handle: renaming the field leaves the lookup unchanged, while editing the string changes
        /// which value is fetched.
        /// </summary>
        public static readonly AssetDepreciationMethod ReducingBalance = (AssetDepreciationMethod)PredefinedFunctions.EnumSymbol2EnumValue("AssetDepreciationMethod", "ReducingBalance");

        /// <summary>
        /// Manual also appears in SMAReasonType_Values, but there the first argument names a
        /// different enum. The two fields are separate lookups of different types.
        /// </summary>
        public static readonly AssetDepreciationMethod Manual = (AssetDepreciationMethod)PredefinedFunctions.EnumSymbol2EnumValue("AssetDepreciationMethod", "Manual");

        /// <summary>
        /// Factor and Factor_HU below are two separate symbols. The suffix is part of the name
        /// passed to the lookup, so each resolves on its own, and nothing in this class relates
        /// their values.
        /// </summary>
        public static readonly AssetDepreciationMethod Factor = (AssetDepreciationMethod)PredefinedFunctions.EnumSymbol2EnumValue("AssetDepreciationMethod", "Factor");

        public static readonly AssetDepreciationMethod Consumption = (AssetDepreciationMethod)PredefinedFunctions.EnumSymbol2EnumValue("AssetDepreciationMethod", "Consumption");

        public static readonly AssetDepreciationMethod RBSL = (AssetDepreciationMethod)PredefinedFunctions.EnumSymbol2EnumValue("AssetDepreciationMethod", "RBSL");

        public static readonly AssetDepreciationMethod StraightLineLifeRemaining = (AssetDepreciationMethod)PredefinedFunctions.EnumSymbol2EnumValue("AssetDepreciationMethod", "StraightLineLifeRemaining");

        /// <summary>
        /// The digits in ReducingBalance200 through ReducingBalance125 are only part of each symbol
        /// name. No number is passed or computed here, so each of these four fields is an
        /// independent lookup, like ReducingBalance itself.
        /// </summary>
        public static readonly AssetDepreciationMethod ReducingBalance200 = (AssetDepreciationMethod)PredefinedFunctions.EnumSymbol2EnumValue("AssetDepreciationMethod", "ReducingBalance200");

        public static readonly AssetDepreciationMethod ReducingBalance175 = (AssetDepreciationMethod)PredefinedFunctions.EnumSymbol2EnumValue("AssetDepreciationMethod", "ReducingBalance175");

        public static readonly AssetDepreciationMethod ReducingBalance150 = (AssetDepreciationMethod)PredefinedFunctions.EnumSymbol2EnumValue("AssetDepreciationMethod", "ReducingBalance150");

        public static readonly AssetDepreciationMethod ReducingBalance125 = (AssetDepreciationMethod)PredefinedFunctions.EnumSymbol2EnumValue("AssetDepreciationMethod", "ReducingBalance125");

        public static readonly AssetDepreciationMethod LowValuePool = (AssetDepreciationMethod)PredefinedFunctions.EnumSymbol2EnumValue("AssetDepreciationMethod", "LowValuePool");

        /// <summary>
        /// Symbols from here down carry suffixes such as _IN or _CN. The suffix must be passed
        /// exactly as written, since the lookup uses the full name.
        /// </summary>
        public static readonly AssetDepreciationMethod StraightLinePercentage_IN = (AssetDepreciationMethod)PredefinedFunctions.EnumSymbol2EnumValue("AssetDepreciationMethod", "StraightLinePercentage_IN");

        public static readonly AssetDepreciationMethod SumYearDigits_CN = (AssetDepreciationMethod)PredefinedFunctions.EnumSymbol2EnumValue("AssetDepreciationMethod", "SumYearDigits_CN");

        public static readonly AssetDepreciationMethod DoubleReduceBalance_CN = (AssetDepreciationMethod)PredefinedFunctions.EnumSymbol2EnumValue("AssetDepreciationMethod", "DoubleReduceBalance_CN");

        public static readonly AssetDepreciationMethod Regular_CZ = (AssetDepreciationMethod)PredefinedFunctions.EnumSymbol2EnumValue("AssetDepreciationMethod", "Regular_CZ");

        public static readonly AssetDepreciationMethod Accelerated_CZ = (AssetDepreciationMethod)PredefinedFunctions.EnumSymbol2EnumValue("AssetDepreciationMethod", "Accelerated_CZ");

        public static readonly AssetDepreciationMethod Factor_HU = (AssetDepreciationMethod)PredefinedFunctions.EnumSymbol2EnumValue("AssetDepreciationMethod", "Factor_HU");

        public static readonly AssetDepreciationMethod ReducingBalance_HU = (AssetDepreciationMethod)PredefinedFunctions.EnumSymbol2EnumValue("AssetDepreciationMethod", "ReducingBalance_HU");

        public static readonly AssetDepreciationMethod StraightLine_HU = (AssetDepreciationMethod)PredefinedFunctions.EnumSymbol2EnumValue("AssetDepreciationMethod", "StraightLine_HU");

        public static readonly AssetDepreciationMethod MultiplicationFactor_HU = (AssetDepreciationMethod)PredefinedFunctions.EnumSymbol2EnumValue("AssetDepreciationMethod", "MultiplicationFactor_HU");

        public static readonly AssetDepreciationMethod ReducingBalance_PL = (AssetDepreciationMethod)PredefinedFunctions.EnumSymbol2EnumValue("AssetDepreciationMethod", "ReducingBalance_PL");

        public static readonly AssetDepreciationMethod StraightLine_PL = (AssetDepreciationMethod)PredefinedFunctions.EnumSymbol2EnumValue("AssetDepreciationMethod", "StraightLine_PL");

        public static readonly AssetDepreciationMethod StraightLinePercentage_PL = (AssetDepreciationMethod)PredefinedFunctions.EnumSymbol2EnumValue("AssetDepreciationMethod", "StraightLinePercentage_PL");

        /// <summary>
        /// The Old and New pairs below are distinct symbols looked up independently, and their
        /// order in this class has no bearing on the values returned.
        /// </summary>
        public static readonly AssetDepreciationMethod OldStraightLine_JP = (AssetDepreciationMethod)PredefinedFunctions.EnumSymbol2EnumValue("AssetDepreciationMethod", "OldStraightLine_JP");

        public static readonly AssetDepreciationMethod NewStraightLine_JP = (AssetDepreciationMethod)PredefinedFunctions.EnumSymbol2EnumValue("AssetDepreciationMethod", "NewStraightLine_JP");

        public static readonly AssetDepreciationMethod OldDecliningBalance_JP = (AssetDepreciationMethod)PredefinedFunctions.EnumSymbol2EnumValue("AssetDepreciationMethod", "OldDecliningBalance_JP");

        public static readonly AssetDepreciationMethod NewDecliningBalance250_JP = (AssetDepreciationMethod)PredefinedFunctions.EnumSymbol2EnumValue("AssetDepreciationMethod", "NewDecliningBalance250_JP");

        public static readonly AssetDepreciationMethod NewDecliningBalance200_JP = (AssetDepreciationMethod)PredefinedFunctions.EnumSymbol2EnumValue("AssetDepreciationMethod", "NewDecliningBalance200_JP");

        public static readonly AssetDepreciationMethod EquallyDivided_JP = (AssetDepreciationMethod)PredefinedFunctions.EnumSymbol2EnumValue("AssetDepreciationMethod", "EquallyDivided_JP");

        public static readonly AssetDepreciationMethod SpecialDepreciation_JP = (AssetDepreciationMethod)PredefinedFunctions.EnumSymbol2EnumValue("AssetDepreciationMethod", "SpecialDepreciation_JP");

        public static readonly AssetDepreciationMethod Accelerated_JP = (AssetDepreciationMethod)PredefinedFunctions.EnumSymbol2EnumValue("AssetDepreciationMethod", "Accelerated_JP");

        public static readonly AssetDepreciationMethod AdditionalDepreciation_JP = (AssetDepreciationMethod)PredefinedFunctions.EnumSymbol2EnumValue("AssetDepreciationMethod", "AdditionalDepreciation_JP");

        public static readonly AssetDepreciationMethod ElectronicDepreciation_JP = (AssetDepreciationMethod)PredefinedFunctions.EnumSymbol2EnumValue("AssetDepreciationMethod", "ElectronicDepreciation_JP");

        public static readonly AssetDepreciationMethod SumYears_RU = (AssetDepreciationMethod)PredefinedFunctions.EnumSymbol2EnumValue("AssetDepreciationMethod", "SumYears_RU");

        public static readonly AssetDepreciationMethod Value_RU = (AssetDepreciationMethod)PredefinedFunctions.EnumSymbol2EnumValue("AssetDepreciationMethod", "Value_RU");

        /// <summary>
        /// To expose another symbol, add a field in the same form. Keep AssetDepreciationMethod as
        /// the first argument so the fetched value belongs to the type it is cast to.
        /// </summary>
        public static readonly AssetDepreciationMethod TaxNonLinearGroup_RU = (AssetDepreciationMethod)PredefinedFunctions.EnumSymbol2EnumValue("AssetDepreciationMethod", "TaxNonLinearGroup_RU");

    }
}
