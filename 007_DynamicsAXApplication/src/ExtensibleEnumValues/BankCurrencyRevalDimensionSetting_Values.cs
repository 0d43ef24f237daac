namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    /// <summary>
    /// Specifies the possible ledger dimension settings for currency revaluation transaction settlement.
    /// </summary>
    public sealed class BankCurrencyRevalDimensionSetting_Values
    {
        /// <summary>
        /// The ledger dimensions of the open transactions that are being settled are used in the accounting distribution.
        /// </summary>
        public static readonly BankCurrencyRevalDimensionSetting All;
        
        /// <summary>
        /// No ledger dimensions from the open transactions are used.
        /// </summary>
        public static readonly BankCurrencyRevalDimensionSetting None;
        
        /// <summary>
        /// Resolves the two dimension settings by symbol name on first access to the class.
        /// </summary>
        static BankCurrencyRevalDimensionSetting_Values()
        {
            // All and None are symbol names here, not flags. Their integer values come from the
            // metadata lookup.
            All = (BankCurrencyRevalDimensionSetting)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BankCurrencyRevalDimensionSetting", "All");
            None = (BankCurrencyRevalDimensionSetting)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BankCurrencyRevalDimensionSetting", "None");
        }
    }
}
