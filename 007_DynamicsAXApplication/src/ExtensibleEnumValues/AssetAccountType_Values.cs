namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Specifies the available account types for financial books in fixed assets.
    /// </summary>
    public sealed class AssetAccountType_Values
    {
        /// <summary>
        /// The account type is Acquisition.
        /// </summary>
        public static readonly AssetAccountType Acquisition;
        
        /// <summary>
        /// The account type is Acquisition adjust.
        /// </summary>
        public static readonly AssetAccountType AcquisitionAdj;
        
        /// <summary>
        /// The account type is Depreciation.
        /// </summary>
        public static readonly AssetAccountType Depreciation;
        
        /// <summary>
        /// The account type is Depreciation adjust.
        /// </summary>
        public static readonly AssetAccountType DepreciationAdj;
        
        /// <summary>
        /// The account type is Revaluation.
        /// </summary>
        public static readonly AssetAccountType Revaluation;
        
        /// <summary>
        /// The account type is Write-up adjustment.
        /// </summary>
        public static readonly AssetAccountType WriteUpAdj;
        
        /// <summary>
        /// The account type is Write-down adjustment.
        /// </summary>
        public static readonly AssetAccountType WriteDownAdj;
        
        /// <summary>
        /// The account type is Disposal sale.
        /// </summary>
        public static readonly AssetAccountType DisposalSale;
        
        /// <summary>
        /// The account type is Disposal scrap.
        /// </summary>
        public static readonly AssetAccountType DisposalScrap;
        
        /// <summary>
        /// The account type is Capital reserve.
        /// </summary>
        public static readonly AssetAccountType CapitalReserve;
        
        /// <summary>
        /// The account type is Capital reserve transfer.
        /// </summary>
        public static readonly AssetAccountType CapitalReserveTransfer;
        
        /// <summary>
        /// The account type is Extraordinary depreciation.
        /// </summary>
        public static readonly AssetAccountType ExtraordinaryDepreciation;
        
        /// <summary>
        /// The account type is Derogatory increase.
        /// </summary>
        public static readonly AssetAccountType DerogatoryIncrease;
        
        /// <summary>
        /// The account type is Derogatory decrease.
        /// </summary>
        public static readonly AssetAccountType DerogatoryDecrease;
        
        /// <summary>
        /// The account type is Bonus depreciation.
        /// </summary>
        public static readonly AssetAccountType BonusDepreciation;
        
        /// <summary>
        /// The account type is Pre-acquisition for Czech Republic.
        /// </summary>
        public static readonly AssetAccountType PreAcquisition_CZ;
        
        /// <summary>
        /// The account type is Not cost allocated part for Poland asset book tax.
        /// </summary>
        public static readonly AssetAccountType NotCostAllocatedPart_PL;
        
        /// <summary>
        /// The account type is Accumulated depreciation for Poland asset book tax.
        /// </summary>
        public static readonly AssetAccountType AccumulatedDepreciation_PL;
        
        /// <summary>
        /// The account type is Posting off accumulated depreciation for Poland asset book tax.
        /// </summary>
        public static readonly AssetAccountType PostingOffAccDepreciation_PL;
        
        /// <summary>
        /// The account type is Major repairs for Russia.
        /// </summary>
        public static readonly AssetAccountType MajorRepairs_RU;
        
        /// <summary>
        /// The account type is Partial take-down for Russia.
        /// </summary>
        public static readonly AssetAccountType PartialTakeDown_RU;
        
        /// <summary>
        /// The account type is Other for Russia.
        /// </summary>
        public static readonly AssetAccountType Other_RU;
        
        /// <summary>
        /// The account type is CurrencyWriteUpAdj for Russia.
        /// </summary>
        public static readonly AssetAccountType CurrencyWriteUpAdj_RU;
        
        /// <summary>
        /// The account type is CurrencyWriteDownAdj for Russia.
        /// </summary>
        public static readonly AssetAccountType CurrencyWriteDownAdj_RU;
        
        /// <summary>
        /// Resolves every fixed asset account type by symbol name, once, before the first use of
        /// any field.
        /// </summary>
        static AssetAccountType_Values()
        {
            // Each assignment is independent of the others. Adding or removing a type only needs a
            // matching field and line, and the position of that line is irrelevant.
            Acquisition = (AssetAccountType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetAccountType", "Acquisition");
            AcquisitionAdj = (AssetAccountType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetAccountType", "AcquisitionAdj");
            Depreciation = (AssetAccountType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetAccountType", "Depreciation");
            DepreciationAdj = (AssetAccountType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetAccountType", "DepreciationAdj");
            Revaluation = (AssetAccountType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetAccountType", "Revaluation");
            WriteUpAdj = (AssetAccountType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetAccountType", "WriteUpAdj");
            WriteDownAdj = (AssetAccountType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetAccountType", "WriteDownAdj");
            DisposalSale = (AssetAccountType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetAccountType", "DisposalSale");
            DisposalScrap = (AssetAccountType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetAccountType", "DisposalScrap");
            CapitalReserve = (AssetAccountType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetAccountType", "CapitalReserve");
            CapitalReserveTransfer = (AssetAccountType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetAccountType", "CapitalReserveTransfer");
            ExtraordinaryDepreciation = (AssetAccountType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetAccountType", "ExtraordinaryDepreciation");
            DerogatoryIncrease = (AssetAccountType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetAccountType", "DerogatoryIncrease");
            DerogatoryDecrease = (AssetAccountType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetAccountType", "DerogatoryDecrease");
            BonusDepreciation = (AssetAccountType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetAccountType", "BonusDepreciation");
            // Country-specific types keep their suffix, such as _CZ, _PL or _RU, inside the symbol
            // string. The string must include the suffix to match the symbol.
            PreAcquisition_CZ = (AssetAccountType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetAccountType", "PreAcquisition_CZ");
            NotCostAllocatedPart_PL = (AssetAccountType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetAccountType", "NotCostAllocatedPart_PL");
            AccumulatedDepreciation_PL = (AssetAccountType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetAccountType", "AccumulatedDepreciation_PL");
            PostingOffAccDepreciation_PL = (AssetAccountType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetAccountType", "PostingOffAccDepreciation_PL");
            MajorRepairs_RU = (AssetAccountType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetAccountType", "MajorRepairs_RU");
            PartialTakeDown_RU = (AssetAccountType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetAccountType", "PartialTakeDown_RU");
            Other_RU = (AssetAccountType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetAccountType", "Other_RU");
            CurrencyWriteUpAdj_RU = (AssetAccountType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetAccountType", "CurrencyWriteUpAdj_RU");
            CurrencyWriteDownAdj_RU = (AssetAccountType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetAccountType", "CurrencyWriteDownAdj_RU");
        }
    }
}
