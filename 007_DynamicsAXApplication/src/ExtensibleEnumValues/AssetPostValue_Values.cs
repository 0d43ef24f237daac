/*
 * Exposes the symbols of the AssetPostValue enum as C# fields whose values are resolved by name at
 * run time. Each static readonly field passes the enum name and one symbol string to
 * EnumSymbol2EnumValue, then casts the result to AssetPostValue. All the lookups run once, in
 * declaration order, when the class is first touched, so reading any single field pays for every
 * lookup below. Because the values are not compile-time constants, callers compare them with ==
 * rather than using them as case labels or attribute arguments.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class AssetPostValue_Values
    {
        /// <summary>
        /// The value comes from the lookup, not from the field's position in this list, so
        /// reordering or inserting fields leaves every value a caller sees unchanged.
        /// </summary>
        public static readonly AssetPostValue DepPriorYears = (AssetPostValue)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetPostValue", "DepPriorYears");

        /// <summary>
        /// Each field runs its own lookup, so DepThisYear and DepPriorYears share nothing beyond
        /// the enum name, and any pairing of this-year and prior-year values happens in calling
        /// code.
        /// </summary>
        public static readonly AssetPostValue DepThisYear = (AssetPostValue)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetPostValue", "DepThisYear");

        public static readonly AssetPostValue Acquisition = (AssetPostValue)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetPostValue", "Acquisition");

        /// <summary>
        /// The symbol string must match the enum element name exactly; a misspelling or a renamed
        /// element still compiles and fails only when the type initializer runs.
        /// </summary>
        public static readonly AssetPostValue NBV = (AssetPostValue)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetPostValue", "NBV");

        public static readonly AssetPostValue SaleValue = (AssetPostValue)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetPostValue", "SaleValue");

        public static readonly AssetPostValue AcqAdjThisYear = (AssetPostValue)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetPostValue", "AcqAdjThisYear");

        public static readonly AssetPostValue AcqAdjPriorYears = (AssetPostValue)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetPostValue", "AcqAdjPriorYears");

        /// <summary>
        /// AcqThisYear, AcqPriorYears and Acquisition are three separate symbols, and nothing here
        /// derives one from another.
        /// </summary>
        public static readonly AssetPostValue AcqThisYear = (AssetPostValue)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetPostValue", "AcqThisYear");

        public static readonly AssetPostValue AcqPriorYears = (AssetPostValue)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetPostValue", "AcqPriorYears");

        public static readonly AssetPostValue DepAdjThisYear = (AssetPostValue)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetPostValue", "DepAdjThisYear");

        public static readonly AssetPostValue DepAdjPriorYears = (AssetPostValue)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetPostValue", "DepAdjPriorYears");

        public static readonly AssetPostValue RevalueThisYear = (AssetPostValue)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetPostValue", "RevalueThisYear");

        /// <summary>
        /// RevaluePriorYear is spelled in the singular, unlike DepPriorYears and AcqPriorYears, and
        /// the string must keep that exact form to resolve.
        /// </summary>
        public static readonly AssetPostValue RevaluePriorYear = (AssetPostValue)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetPostValue", "RevaluePriorYear");

        public static readonly AssetPostValue WriteUpAdjPriorYear = (AssetPostValue)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetPostValue", "WriteUpAdjPriorYear");

        public static readonly AssetPostValue WriteUpAdjThisYear = (AssetPostValue)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetPostValue", "WriteUpAdjThisYear");

        public static readonly AssetPostValue WriteDownAdjPriorYear = (AssetPostValue)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetPostValue", "WriteDownAdjPriorYear");

        public static readonly AssetPostValue WriteDownAdjThisYear = (AssetPostValue)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetPostValue", "WriteDownAdjThisYear");

        public static readonly AssetPostValue CapitalReserve = (AssetPostValue)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetPostValue", "CapitalReserve");

        /// <summary>
        /// CapitalReserveTransfer is a symbol of its own rather than a variant of CapitalReserve,
        /// and the two lookups are independent.
        /// </summary>
        public static readonly AssetPostValue CapitalReserveTransfer = (AssetPostValue)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetPostValue", "CapitalReserveTransfer");

        public static readonly AssetPostValue ExtraDepPriorYears = (AssetPostValue)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetPostValue", "ExtraDepPriorYears");

        public static readonly AssetPostValue ExtraDepThisYear = (AssetPostValue)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetPostValue", "ExtraDepThisYear");

        public static readonly AssetPostValue DerogatoryIncreaseAllYears = (AssetPostValue)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetPostValue", "DerogatoryIncreaseAllYears");

        public static readonly AssetPostValue DerogatoryDecreaseAllYears = (AssetPostValue)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetPostValue", "DerogatoryDecreaseAllYears");

        public static readonly AssetPostValue BonusDepreciation = (AssetPostValue)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetPostValue", "BonusDepreciation");

        /// <summary>
        /// The _PL suffix is part of the element name and must appear in the string; suffixed
        /// symbols are looked up the same way as the rest.
        /// </summary>
        public static readonly AssetPostValue DepNotCostPriorYears_PL = (AssetPostValue)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetPostValue", "DepNotCostPriorYears_PL");

        public static readonly AssetPostValue DepNotCostThisYear_PL = (AssetPostValue)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetPostValue", "DepNotCostThisYear_PL");

        public static readonly AssetPostValue AccDeprPriorYears_PL = (AssetPostValue)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetPostValue", "AccDeprPriorYears_PL");

        public static readonly AssetPostValue AccDeprThisYear_PL = (AssetPostValue)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetPostValue", "AccDeprThisYear_PL");

        public static readonly AssetPostValue PostOffAccDPriorYears_PL = (AssetPostValue)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetPostValue", "PostOffAccDPriorYears_PL");

        public static readonly AssetPostValue PostOffAccDThisYear_PL = (AssetPostValue)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetPostValue", "PostOffAccDThisYear_PL");

        public static readonly AssetPostValue PreAcquisition_CZ = (AssetPostValue)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetPostValue", "PreAcquisition_CZ");

        /// <summary>
        /// If any lookup in this class throws, the type initializer fails, and every later read of
        /// any field here, even DepThisYear, throws TypeInitializationException.
        /// </summary>
        public static readonly AssetPostValue Gain_RU = (AssetPostValue)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetPostValue", "Gain_RU");

        public static readonly AssetPostValue BalanceAcquisition_RU = (AssetPostValue)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetPostValue", "BalanceAcquisition_RU");

        public static readonly AssetPostValue BalanceDepreciation_RU = (AssetPostValue)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetPostValue", "BalanceDepreciation_RU");

        /// <summary>
        /// The first argument has to stay AssetPostValue to match the cast; naming another enum
        /// would still compile and yield that enum's value typed as AssetPostValue.
        /// </summary>
        public static readonly AssetPostValue DepreciationBonusRecovery_RU = (AssetPostValue)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetPostValue", "DepreciationBonusRecovery_RU");
    }
}
