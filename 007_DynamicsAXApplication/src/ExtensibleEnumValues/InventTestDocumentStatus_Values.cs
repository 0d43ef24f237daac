/*
 * Provides the eight InventTestDocumentStatus values, None through ProductReceipt, as static
 * readonly fields. The static constructor assigns each one from a runtime lookup of the enum
 * symbol, so the values are fixed for the process once resolved but are not compile-time
 * constants.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    /// <summary>
    /// EnumValue definition for InventTestDocumentStatus
    /// </summary>
    public sealed class InventTestDocumentStatus_Values
    {
        
        /// <summary>
        /// None is resolved by name like the rest, so its number comes from the lookup and is not
        /// assumed to be any particular value.
        /// </summary>
        public static readonly InventTestDocumentStatus None;
        
        public static readonly InventTestDocumentStatus PickingList;
        
        public static readonly InventTestDocumentStatus PackingSlip;
        
        public static readonly InventTestDocumentStatus ReceiptsList;
        
        public static readonly InventTestDocumentStatus ReportFinished;
        
        public static readonly InventTestDocumentStatus End;
        
        public static readonly InventTestDocumentStatus Registration;
        
        public static readonly InventTestDocumentStatus ProductReceipt;
        
        /// <summary>
        /// Runs once, before the first access to any field, and resolves all eight symbols in
        /// source order.
        /// </summary>
        static InventTestDocumentStatus_Values()
        {
            None = ((InventTestDocumentStatus)(PredefinedFunctions.EnumSymbol2EnumValue("InventTestDocumentStatus", "None")));
            PickingList = ((InventTestDocumentStatus)(PredefinedFunctions.EnumSymbol2EnumValue("InventTestDocumentStatus", "PickingList")));
            PackingSlip = ((InventTestDocumentStatus)(PredefinedFunctions.EnumSymbol2EnumValue("InventTestDocumentStatus", "PackingSlip")));
            ReceiptsList = ((InventTestDocumentStatus)(PredefinedFunctions.EnumSymbol2EnumValue("InventTestDocumentStatus", "ReceiptsList")));
            ReportFinished = ((InventTestDocumentStatus)(PredefinedFunctions.EnumSymbol2EnumValue("InventTestDocumentStatus", "ReportFinished")));
            End = ((InventTestDocumentStatus)(PredefinedFunctions.EnumSymbol2EnumValue("InventTestDocumentStatus", "End")));
            Registration = ((InventTestDocumentStatus)(PredefinedFunctions.EnumSymbol2EnumValue("InventTestDocumentStatus", "Registration")));
            // ProductReceipt and PackingSlip are separate symbols with separate lookups, even
            // though both concern document stages.
            ProductReceipt = ((InventTestDocumentStatus)(PredefinedFunctions.EnumSymbol2EnumValue("InventTestDocumentStatus", "ProductReceipt")));
        }
    }
}
