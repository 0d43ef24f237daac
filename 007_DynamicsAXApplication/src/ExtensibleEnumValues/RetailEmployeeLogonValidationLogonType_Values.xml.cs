namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using global::Microsoft.Dynamics.Ax.Xpp;
    
    /// <summary>
    /// Resolves the three RetailEmployeeLogonValidationLogonType symbols into static readonly
    /// fields by enum name and symbol name at type initialization.
    /// </summary>
    public sealed class RetailEmployeeLogonValidationLogonType_Values
    {
        public static readonly RetailEmployeeLogonValidationLogonType OperatorId = (RetailEmployeeLogonValidationLogonType)PredefinedFunctions.EnumSymbol2EnumValue("RetailEmployeeLogonValidationLogonType", "OperatorId");
        
        /// <summary>
        /// Both the field and the symbol string keep the lowercase spelling as it stands. Recasing
        /// either one without the other still compiles but changes what the lookup receives.
        /// </summary>
        public static readonly RetailEmployeeLogonValidationLogonType aad = (RetailEmployeeLogonValidationLogonType)PredefinedFunctions.EnumSymbol2EnumValue("RetailEmployeeLogonValidationLogonType", "aad");
        
        public static readonly RetailEmployeeLogonValidationLogonType ExtendedLogon = (RetailEmployeeLogonValidationLogonType)PredefinedFunctions.EnumSymbol2EnumValue("RetailEmployeeLogonValidationLogonType", "ExtendedLogon");
    }
}
