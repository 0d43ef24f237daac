/*
 * Gathers the nine PriceDiscSalesPromptSystemSource symbols into static readonly fields, each
 * obtained by passing the enum name and symbol name to EnumSymbol2EnumValue and casting the result
 * to the enum type.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class PriceDiscSalesPromptSystemSource_Values
    {
        /// <summary>
        /// The lookup runs once, when the static fields initialize, so later reads of these fields
        /// cost a field load, not a name lookup.
        /// </summary>
        public static readonly PriceDiscSalesPromptSystemSource SalesAgreement = (PriceDiscSalesPromptSystemSource)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"PriceDiscSalesPromptSystemSource", @"SalesAgreement");
        public static readonly PriceDiscSalesPromptSystemSource CopyFromSalesOrder = (PriceDiscSalesPromptSystemSource)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"PriceDiscSalesPromptSystemSource", @"CopyFromSalesOrder");
        /// <summary>
        /// The field and its symbol string both spell this entry CopyfromSalesQuotation with a
        /// lowercase f, unlike CopyFromSalesOrder above; a rename has to change the string too,
        /// since only the string reaches the lookup.
        /// </summary>
        public static readonly PriceDiscSalesPromptSystemSource CopyfromSalesQuotation = (PriceDiscSalesPromptSystemSource)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"PriceDiscSalesPromptSystemSource", @"CopyfromSalesQuotation");
        public static readonly PriceDiscSalesPromptSystemSource Project = (PriceDiscSalesPromptSystemSource)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"PriceDiscSalesPromptSystemSource", @"Project");
        public static readonly PriceDiscSalesPromptSystemSource ProjectQuotation = (PriceDiscSalesPromptSystemSource)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"PriceDiscSalesPromptSystemSource", @"ProjectQuotation");
        public static readonly PriceDiscSalesPromptSystemSource SalesQuotation = (PriceDiscSalesPromptSystemSource)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"PriceDiscSalesPromptSystemSource", @"SalesQuotation");
        public static readonly PriceDiscSalesPromptSystemSource ManualEntry = (PriceDiscSalesPromptSystemSource)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"PriceDiscSalesPromptSystemSource", @"ManualEntry");
        public static readonly PriceDiscSalesPromptSystemSource ProductConfig = (PriceDiscSalesPromptSystemSource)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"PriceDiscSalesPromptSystemSource", @"ProductConfig");
        /// <summary>
        /// Adding a symbol means adding one more field in the same form, with the enum name
        /// unchanged and the new symbol name as the second argument.
        /// </summary>
        public static readonly PriceDiscSalesPromptSystemSource RetailPOS = (PriceDiscSalesPromptSystemSource)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"PriceDiscSalesPromptSystemSource", @"RetailPOS");
    }
}
