namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    /// <summary>
    /// Each value is resolved by name at type initialization. None appears fourth here, and the
    /// written order does not tell you its numeric value, or whether it equals the default of
    /// InvoiceType_JP. Compare against this field rather than against a default value or zero.
    /// </summary>
    public sealed class InvoiceType_JP_Values
    {
        /// <summary>
        /// Access extensible enum value: 'FreeTextInvoice' project
        /// </summary>
        public static readonly InvoiceType_JP FreeTextInvoice = ((InvoiceType_JP)PredefinedFunctions.EnumSymbol2EnumValue("InvoiceType_JP", "FreeTextInvoice"));
        /// <summary>
        /// Access extensible enum value: 'SalesOrderInvoice' project
        /// </summary>
        public static readonly InvoiceType_JP SalesOrderInvoice = ((InvoiceType_JP)PredefinedFunctions.EnumSymbol2EnumValue("InvoiceType_JP", "SalesOrderInvoice"));
        /// <summary>
        /// Access extensible enum value: 'ProjInvoice' project
        /// </summary>
        public static readonly InvoiceType_JP ProjInvoice = ((InvoiceType_JP)PredefinedFunctions.EnumSymbol2EnumValue("InvoiceType_JP", "ProjInvoice"));
        /// <summary>
        /// Access extensible enum value: 'None' project
        /// </summary>
        public static readonly InvoiceType_JP None = ((InvoiceType_JP)PredefinedFunctions.EnumSymbol2EnumValue("InvoiceType_JP", "None"));
        /// <summary>
        /// Access extensible enum value: 'ConsolidatedInvoice' project
        /// </summary>
        public static readonly InvoiceType_JP ConsolidatedInvoice = ((InvoiceType_JP)PredefinedFunctions.EnumSymbol2EnumValue("InvoiceType_JP", "ConsolidatedInvoice"));
    }
}
