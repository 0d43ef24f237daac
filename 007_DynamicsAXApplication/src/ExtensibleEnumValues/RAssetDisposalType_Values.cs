/*
 * Holds nine RAssetDisposalType values as static read-only fields, each resolved once by passing
 * the enum name and its symbol string to EnumSymbol2EnumValue and casting. The lookups run in
 * field order, from Sold to PartialTakeDown, during static initialization.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class RAssetDisposalType_Values
    {
        public static readonly RAssetDisposalType Sold = (RAssetDisposalType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RAssetDisposalType", "Sold");

        public static readonly RAssetDisposalType Scrap = (RAssetDisposalType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RAssetDisposalType", "Scrap");

        /// <summary>
        /// Lend and LendRet are separate symbols with separate lookups; the code links them in no
        /// way.
        /// </summary>
        public static readonly RAssetDisposalType Lend = (RAssetDisposalType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RAssetDisposalType", "Lend");

        /// <summary>
        /// Disposal is one symbol among the nine, not a grouping of Sold, Scrap and the others.
        /// </summary>
        public static readonly RAssetDisposalType Disposal = (RAssetDisposalType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RAssetDisposalType", "Disposal");

        public static readonly RAssetDisposalType LendRet = (RAssetDisposalType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RAssetDisposalType", "LendRet");

        public static readonly RAssetDisposalType CompanyIssue = (RAssetDisposalType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RAssetDisposalType", "CompanyIssue");

        public static readonly RAssetDisposalType CompanyReceipt = (RAssetDisposalType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RAssetDisposalType", "CompanyReceipt");

        /// <summary>
        /// DepreciationBonus and PartialTakeDown are resolved like the rest; a throw from any
        /// lookup leaves the whole class unusable.
        /// </summary>
        public static readonly RAssetDisposalType DepreciationBonus = (RAssetDisposalType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RAssetDisposalType", "DepreciationBonus");

        public static readonly RAssetDisposalType PartialTakeDown = (RAssetDisposalType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RAssetDisposalType", "PartialTakeDown");
    }
}
