namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    /// <summary>
    /// Each status is read by symbol name the first time the class is used, and the field keeps
    /// that value afterwards. Do not assume None maps to any particular number or to the type's
    /// default value. Compare against the field itself.
    /// </summary>
    public sealed class RetailCommerceValidatorResultStatus_Values
    {
        /// <summary>
        /// Access extensible enum value: 'None' project
        /// </summary>
        public static readonly RetailCommerceValidatorResultStatus None = ((RetailCommerceValidatorResultStatus)PredefinedFunctions.EnumSymbol2EnumValue("RetailCommerceValidatorResultStatus", "None"));
        /// <summary>
        /// Access extensible enum value: 'Passed' project
        /// </summary>
        public static readonly RetailCommerceValidatorResultStatus Passed = ((RetailCommerceValidatorResultStatus)PredefinedFunctions.EnumSymbol2EnumValue("RetailCommerceValidatorResultStatus", "Passed"));
        /// <summary>
        /// Access extensible enum value: 'Warning' project
        /// </summary>
        public static readonly RetailCommerceValidatorResultStatus Warning = ((RetailCommerceValidatorResultStatus)PredefinedFunctions.EnumSymbol2EnumValue("RetailCommerceValidatorResultStatus", "Warning"));
        /// <summary>
        /// Access extensible enum value: 'Error' project
        /// </summary>
        public static readonly RetailCommerceValidatorResultStatus Error = ((RetailCommerceValidatorResultStatus)PredefinedFunctions.EnumSymbol2EnumValue("RetailCommerceValidatorResultStatus", "Error"));
    }
}
