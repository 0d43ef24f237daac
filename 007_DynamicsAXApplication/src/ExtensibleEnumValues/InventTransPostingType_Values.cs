namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Posting types for InventTransPostingType, each resolved by name at type initialization
    /// instead of from a fixed number.
    /// </summary>
    public sealed class InventTransPostingType_Values
    {
        /// <summary>
        /// Physical and Financial each have matching Revenue or Charge variants below; every
        /// variant is its own value, so checks for one kind must list each variant they mean.
        /// </summary>
        public static readonly InventTransPostingType Physical = (InventTransPostingType)PredefinedFunctions.EnumSymbol2EnumValue("InventTransPostingType", "Physical");

        /// <summary>
        ///     Specifies that the line represents a financial transaction that is posted in the ledger.
        /// </summary>
        public static readonly InventTransPostingType Financial = (InventTransPostingType)PredefinedFunctions.EnumSymbol2EnumValue("InventTransPostingType", "Financial");

        /// <summary>
        /// Specifies that the line represents the revenue part of a physical transaction.
        /// </summary>
        public static readonly InventTransPostingType PhysicalRevenue = (InventTransPostingType)PredefinedFunctions.EnumSymbol2EnumValue("InventTransPostingType", "PhysicalRevenue");

        /// <summary>
        ///     Specifies that the line represents the secondary currency charge part of a physical transaction.
        /// </summary>
        public static readonly InventTransPostingType PhysicalCharge = (InventTransPostingType)PredefinedFunctions.EnumSymbol2EnumValue("InventTransPostingType", "PhysicalCharge");

        /// <summary>
        /// Specifies that the line represents the secondary currency charge part of a financial transaction that is posted in the ledger.
        /// </summary>
        public static readonly InventTransPostingType FinancialCharge = (InventTransPostingType)PredefinedFunctions.EnumSymbol2EnumValue("InventTransPostingType", "FinancialCharge");
    }
}
