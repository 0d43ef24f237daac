namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Holds the AssetSoldScrap symbols, including the entries with the _RU suffix; all are
    /// resolved by name when the class is first used.
    /// </summary>
    public sealed class AssetSoldScrap_Values
    {
        /// <summary>
        /// <p>Exact name of the constant: Sold .</p>
        /// </summary>
        public static readonly AssetSoldScrap Sold;

        /// <summary>
        /// <p>Exact name of the constant: Scrap .</p>
        /// </summary>
        public static readonly AssetSoldScrap Scrap;

        /// <summary>
        /// <p>Exact name of the constant: Lend_RU .</p>
        /// </summary>
        public static readonly AssetSoldScrap Lend_RU;

        /// <summary>
        /// <p>Exact name of the constant: Disposal_RU .</p>
        /// </summary>
        public static readonly AssetSoldScrap Disposal_RU;

        /// <summary>
        /// <p>Exact name of the constant: LendReturn_RU .</p>
        /// </summary>
        public static readonly AssetSoldScrap LendReturn_RU;

        /// <summary>
        /// <p>Exact name of the constant: CompanyIssue_RU .</p>
        /// </summary>
        public static readonly AssetSoldScrap CompanyIssue_RU;

        /// <summary>
        /// <p>Exact name of the constant: CompanyReceipt_RU .</p>
        /// </summary>
        public static readonly AssetSoldScrap CompanyReceipt_RU;

        /// <summary>
        /// <p>Exact name of the constant: PartialTakeDown_RU .</p>
        /// </summary>
        public static readonly AssetSoldScrap PartialTakeDown_RU;

        /// <summary>
        /// The _RU symbols are looked up exactly like Sold and Scrap; the static constructor needs
        /// every one of the eight names to exist or none of the fields can be read.
        /// </summary>
        static AssetSoldScrap_Values()
        {
            Sold = (AssetSoldScrap)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetSoldScrap", "Sold");
            Scrap = (AssetSoldScrap)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetSoldScrap", "Scrap");
            // The suffix is part of the symbol name and must be kept in the string for the lookup
            // to match.
            Lend_RU = (AssetSoldScrap)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetSoldScrap", "Lend_RU");
            Disposal_RU = (AssetSoldScrap)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetSoldScrap", "Disposal_RU");
            LendReturn_RU = (AssetSoldScrap)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetSoldScrap", "LendReturn_RU");
            CompanyIssue_RU = (AssetSoldScrap)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetSoldScrap", "CompanyIssue_RU");
            CompanyReceipt_RU = (AssetSoldScrap)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetSoldScrap", "CompanyReceipt_RU");
            PartialTakeDown_RU = (AssetSoldScrap)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetSoldScrap", "PartialTakeDown_RU");
        }
    }
}
