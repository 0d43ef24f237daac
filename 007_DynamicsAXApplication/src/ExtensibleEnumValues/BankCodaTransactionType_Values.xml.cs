/*
 * Holds seven BankCodaTransactionType values as static readonly fields. Each is found by symbol
 * name at run time through PredefinedFunctions.EnumSymbol2EnumValue rather than written as a
 * numeric literal, so every string must match an enum symbol exactly.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using global::Microsoft.Dynamics.Ax.Xpp;
    
    public sealed class BankCodaTransactionType_Values
    {
        /// <summary>
        /// These are readonly fields, not constants, so they can't be used as constant case labels
        /// in a switch; compare against them with == or a when guard.
        /// </summary>
        public static readonly BankCodaTransactionType None = (BankCodaTransactionType)PredefinedFunctions.EnumSymbol2EnumValue("BankCodaTransactionType", "None");
        
        public static readonly BankCodaTransactionType Movement = (BankCodaTransactionType)PredefinedFunctions.EnumSymbol2EnumValue("BankCodaTransactionType", "Movement");
        
        public static readonly BankCodaTransactionType Free = (BankCodaTransactionType)PredefinedFunctions.EnumSymbol2EnumValue("BankCodaTransactionType", "Free");
        
        public static readonly BankCodaTransactionType Info = (BankCodaTransactionType)PredefinedFunctions.EnumSymbol2EnumValue("BankCodaTransactionType", "Info");
        
        public static readonly BankCodaTransactionType BeginBalance = (BankCodaTransactionType)PredefinedFunctions.EnumSymbol2EnumValue("BankCodaTransactionType", "BeginBalance");
        
        public static readonly BankCodaTransactionType EndBalance = (BankCodaTransactionType)PredefinedFunctions.EnumSymbol2EnumValue("BankCodaTransactionType", "EndBalance");
        
        public static readonly BankCodaTransactionType Control = (BankCodaTransactionType)PredefinedFunctions.EnumSymbol2EnumValue("BankCodaTransactionType", "Control");
    }
}
