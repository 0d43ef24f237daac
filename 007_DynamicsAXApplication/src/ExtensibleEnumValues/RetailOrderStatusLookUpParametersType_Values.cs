namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    /// <summary>
    /// Both values come from a runtime lookup by symbol name. Do not assume None equals zero or the
    /// type's default value. Compare against this field.
    /// </summary>
    public sealed class RetailOrderStatusLookUpParametersType_Values
    {
        /// <summary>
        /// Access extensible enum value: 'None' project
        /// </summary>
        public static readonly RetailOrderStatusLookUpParametersType None = ((RetailOrderStatusLookUpParametersType)PredefinedFunctions.EnumSymbol2EnumValue("RetailOrderStatusLookUpParametersType", "None"));
        /// <summary>
        /// Access extensible enum value: 'Email' project
        /// </summary>
        public static readonly RetailOrderStatusLookUpParametersType Email = ((RetailOrderStatusLookUpParametersType)PredefinedFunctions.EnumSymbol2EnumValue("RetailOrderStatusLookUpParametersType", "Email"));
    }
}
