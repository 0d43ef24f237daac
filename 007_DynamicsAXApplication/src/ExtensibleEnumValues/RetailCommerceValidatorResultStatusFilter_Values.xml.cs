namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using global::Microsoft.Dynamics.Ax.Xpp;
    
    /// <summary>
    /// Exposes four RetailCommerceValidatorResultStatusFilter values as static readonly fields.
    /// Each one is resolved independently by symbol name through the runtime's enum lookup and cast
    /// to the enum type.
    /// </summary>
    public sealed class RetailCommerceValidatorResultStatusFilter_Values
    {
        /// <summary>
        /// All is simply another symbol looked up by name; nothing here builds it from Message,
        /// Warning and Error or treats it as a combination.
        /// </summary>
        public static readonly RetailCommerceValidatorResultStatusFilter All = (RetailCommerceValidatorResultStatusFilter)PredefinedFunctions.EnumSymbol2EnumValue("RetailCommerceValidatorResultStatusFilter", "All");
        
        public static readonly RetailCommerceValidatorResultStatusFilter Message = (RetailCommerceValidatorResultStatusFilter)PredefinedFunctions.EnumSymbol2EnumValue("RetailCommerceValidatorResultStatusFilter", "Message");
        
        public static readonly RetailCommerceValidatorResultStatusFilter Warning = (RetailCommerceValidatorResultStatusFilter)PredefinedFunctions.EnumSymbol2EnumValue("RetailCommerceValidatorResultStatusFilter", "Warning");
        
        /// <summary>
        /// A field named Error holds only an enum value; reading it raises no error and performs no
        /// validation.
        /// </summary>
        public static readonly RetailCommerceValidatorResultStatusFilter Error = (RetailCommerceValidatorResultStatusFilter)PredefinedFunctions.EnumSymbol2EnumValue("RetailCommerceValidatorResultStatusFilter", "Error");
    }
}
