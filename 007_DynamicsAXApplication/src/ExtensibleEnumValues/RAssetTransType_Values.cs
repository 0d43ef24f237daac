/*
 * Turns sixteen RAssetTransType symbol names into typed values in static readonly fields. All
 * sixteen lookups run together during type initialization, no later than the first read of any
 * field, and in declaration order from Depreciation to CompanyReceipt. The code stores no numbers,
 * so comparisons against these fields use whatever each lookup returned.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Represents the extensible enum 'RAssetTransType'
    /// </summary>
    public sealed class RAssetTransType_Values
    {
        /// <summary>
        /// A failing lookup here, or in any later initializer, aborts type initialization; the
        /// class then throws TypeInitializationException on each access, so one bad symbol string
        /// disables all sixteen fields.
        /// </summary>
        public static readonly RAssetTransType Depreciation = (RAssetTransType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RAssetTransType", "Depreciation");

        public static readonly RAssetTransType DepreciationAdj = (RAssetTransType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RAssetTransType", "DepreciationAdj");

        public static readonly RAssetTransType Revaluation = (RAssetTransType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RAssetTransType", "Revaluation");

        public static readonly RAssetTransType Acquisition = (RAssetTransType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RAssetTransType", "Acquisition");

        public static readonly RAssetTransType AcquisitionAdj = (RAssetTransType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RAssetTransType", "AcquisitionAdj");

        /// <summary>
        /// DisposalSale, DisposalScrap and Disposal are three separate symbols with separate
        /// lookups; the strings differ only in their endings, so copy them exactly.
        /// </summary>
        public static readonly RAssetTransType DisposalSale = (RAssetTransType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RAssetTransType", "DisposalSale");

        public static readonly RAssetTransType DisposalScrap = (RAssetTransType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RAssetTransType", "DisposalScrap");

        public static readonly RAssetTransType PartialTakeDown = (RAssetTransType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RAssetTransType", "PartialTakeDown");

        public static readonly RAssetTransType Disposal = (RAssetTransType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RAssetTransType", "Disposal");

        public static readonly RAssetTransType WriteUpAdj = (RAssetTransType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RAssetTransType", "WriteUpAdj");

        public static readonly RAssetTransType WriteDownAdj = (RAssetTransType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RAssetTransType", "WriteDownAdj");

        public static readonly RAssetTransType Lending = (RAssetTransType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RAssetTransType", "Lending");

        /// <summary>
        /// Paired names such as Lending and LendingRet are independent lookups; nothing here links
        /// one value to the other.
        /// </summary>
        public static readonly RAssetTransType LendingRet = (RAssetTransType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RAssetTransType", "LendingRet");

        public static readonly RAssetTransType Other = (RAssetTransType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RAssetTransType", "Other");

        public static readonly RAssetTransType CompanyIssue = (RAssetTransType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RAssetTransType", "CompanyIssue");

        /// <summary>
        /// Because these are readonly fields rather than constants, a switch over RAssetTransType
        /// cannot use them as case labels and has to test with equality.
        /// </summary>
        public static readonly RAssetTransType CompanyReceipt = (RAssetTransType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RAssetTransType", "CompanyReceipt");
    }
}
