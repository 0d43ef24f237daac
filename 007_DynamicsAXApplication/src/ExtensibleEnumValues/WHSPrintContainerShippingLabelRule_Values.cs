namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Specifies the different rules about when shipping labels for containers are printed.
    /// </summary>
    public sealed class WHSPrintContainerShippingLabelRule_Values
    {
        /// <summary>
        /// Shipping labels for containers aren't printed.
        /// </summary>
        public static readonly WHSPrintContainerShippingLabelRule Never;
        
        /// <summary>
        /// Shipping labels for containers are always printed.
        /// </summary>
        public static readonly WHSPrintContainerShippingLabelRule Always;
        
        /// <summary>
        /// Shipping labels for containers are printed if a barcode setup for shipping labels for containers exists.
        /// </summary>
        public static readonly WHSPrintContainerShippingLabelRule IfSetupExists;
        
        /// <summary>
        /// Resolves the shipping label print rules by symbol name on first access to the class.
        /// </summary>
        static WHSPrintContainerShippingLabelRule_Values()
        {
            // Never and Always are looked up as named symbols, so they carry whatever integer the
            // metadata assigns. Do not assume they are the lowest and highest values.
            Never = (WHSPrintContainerShippingLabelRule)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSPrintContainerShippingLabelRule", "Never");
            Always = (WHSPrintContainerShippingLabelRule)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSPrintContainerShippingLabelRule", "Always");
            IfSetupExists = (WHSPrintContainerShippingLabelRule)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSPrintContainerShippingLabelRule", "IfSetupExists");
        }
    }
}
