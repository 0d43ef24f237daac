namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using global::Microsoft.Dynamics.Ax.Xpp;
    
    /// <summary>
    /// Holds four WHSCrossDockSupplySource values as static readonly fields. Each is resolved at
    /// type initialization by looking up the enum name and symbol string and casting the result.
    /// </summary>
    public sealed class WHSCrossDockSupplySource_Values
    {
        public static readonly WHSCrossDockSupplySource PurchaseOrder = (WHSCrossDockSupplySource)PredefinedFunctions.EnumSymbol2EnumValue("WHSCrossDockSupplySource", "PurchaseOrder");
        
        public static readonly WHSCrossDockSupplySource TransferOrderReceipt = (WHSCrossDockSupplySource)PredefinedFunctions.EnumSymbol2EnumValue("WHSCrossDockSupplySource", "TransferOrderReceipt");
        
        public static readonly WHSCrossDockSupplySource ProductionOrder = (WHSCrossDockSupplySource)PredefinedFunctions.EnumSymbol2EnumValue("WHSCrossDockSupplySource", "ProductionOrder");
        
        /// <summary>
        /// The mixed-case field name is used verbatim as the symbol string. Any change to the
        /// spelling must be made in both places.
        /// </summary>
        public static readonly WHSCrossDockSupplySource PmfProdCoBy = (WHSCrossDockSupplySource)PredefinedFunctions.EnumSymbol2EnumValue("WHSCrossDockSupplySource", "PmfProdCoBy");
    }
}
