namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    /// <summary>
    /// Each criterion is resolved by symbol string during static initialization. The field named
    /// Default is simply one of the symbols. It does not mean this value is the type's default
    /// value or zero. Compare against the fields themselves.
    /// </summary>
    public sealed class BankTransSummarizationCriteria_Values
    {
        /// <summary>
        /// Access extensible enum value: 'NoSummarization' project
        /// </summary>
        public static readonly BankTransSummarizationCriteria NoSummarization = ((BankTransSummarizationCriteria)PredefinedFunctions.EnumSymbol2EnumValue("BankTransSummarizationCriteria", "NoSummarization"));
        /// <summary>
        /// Access extensible enum value: 'Default' project
        /// </summary>
        public static readonly BankTransSummarizationCriteria Default = ((BankTransSummarizationCriteria)PredefinedFunctions.EnumSymbol2EnumValue("BankTransSummarizationCriteria", "Default"));
        /// <summary>
        /// Access extensible enum value: 'DefaultAndDocNum' project
        /// </summary>
        public static readonly BankTransSummarizationCriteria DefaultAndDocNum = ((BankTransSummarizationCriteria)PredefinedFunctions.EnumSymbol2EnumValue("BankTransSummarizationCriteria", "DefaultAndDocNum"));
        /// <summary>
        /// Access extensible enum value: 'DefaultAndPaymReference' project
        /// </summary>
        public static readonly BankTransSummarizationCriteria DefaultAndPaymReference = ((BankTransSummarizationCriteria)PredefinedFunctions.EnumSymbol2EnumValue("BankTransSummarizationCriteria", "DefaultAndPaymReference"));
    }
}
