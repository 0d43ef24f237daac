namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using global::Microsoft.Dynamics.Ax.Xpp;
    
    /// <summary>
    /// Exposes the Save, Discard and CloseView symbols of VendInvoiceCloseCommand as typed static
    /// readonly fields. Each is resolved by name through the runtime lookup.
    /// </summary>
    public sealed class VendInvoiceCloseCommand_Values
    {
        /// <summary>
        /// Despite the name, this field performs no save; it only holds the enum value returned by
        /// the lookup.
        /// </summary>
        public static readonly VendInvoiceCloseCommand Save = (VendInvoiceCloseCommand)PredefinedFunctions.EnumSymbol2EnumValue("VendInvoiceCloseCommand", "Save");
        
        public static readonly VendInvoiceCloseCommand Discard = (VendInvoiceCloseCommand)PredefinedFunctions.EnumSymbol2EnumValue("VendInvoiceCloseCommand", "Discard");
        
        public static readonly VendInvoiceCloseCommand CloseView = (VendInvoiceCloseCommand)PredefinedFunctions.EnumSymbol2EnumValue("VendInvoiceCloseCommand", "CloseView");
    }
}
