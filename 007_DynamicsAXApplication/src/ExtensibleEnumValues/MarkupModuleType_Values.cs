namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    /// <summary>
    /// These are readonly fields filled from runtime symbol lookups, not compile-time constants.
    /// Use equality checks rather than case labels. Each field name mirrors its symbol string, and
    /// only the string decides which value the field receives.
    /// </summary>
    public sealed class MarkupModuleType_Values
    {
        /// <summary>
        /// Access extensible enum value: 'Invent' project
        /// </summary>
        public static readonly MarkupModuleType Invent = ((MarkupModuleType)PredefinedFunctions.EnumSymbol2EnumValue("MarkupModuleType", "Invent"));
        /// <summary>
        /// Access extensible enum value: 'Cust' project
        /// </summary>
        public static readonly MarkupModuleType Cust = ((MarkupModuleType)PredefinedFunctions.EnumSymbol2EnumValue("MarkupModuleType", "Cust"));
        /// <summary>
        /// Access extensible enum value: 'Vend' project
        /// </summary>
        public static readonly MarkupModuleType Vend = ((MarkupModuleType)PredefinedFunctions.EnumSymbol2EnumValue("MarkupModuleType", "Vend"));
        /// <summary>
        /// Access extensible enum value: 'Delivery' project
        /// </summary>
        public static readonly MarkupModuleType Delivery = ((MarkupModuleType)PredefinedFunctions.EnumSymbol2EnumValue("MarkupModuleType", "Delivery"));
    }
}
