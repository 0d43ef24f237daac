namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    /// <summary>
    /// Each process value is resolved by name when the class is first used. The fields are written
    /// in order from ReceiptsList to End, but that order does not fix their numeric values. Do not
    /// test whether a process comes before or after another with ordered comparisons. End is one of
    /// the symbols like any other and is not a count of the values. Adding a field requires a
    /// symbol string that exactly matches the enum.
    /// </summary>
    public sealed class InventTestBlockProcess_Values
    {
        /// <summary>
        /// Access extensible enum value: 'None' project
        /// </summary>
        public static readonly InventTestBlockProcess None = ((InventTestBlockProcess)PredefinedFunctions.EnumSymbol2EnumValue("InventTestBlockProcess", "None"));
        /// <summary>
        /// Access extensible enum value: 'ReceiptsList' project
        /// </summary>
        public static readonly InventTestBlockProcess ReceiptsList = ((InventTestBlockProcess)PredefinedFunctions.EnumSymbol2EnumValue("InventTestBlockProcess", "ReceiptsList"));
        /// <summary>
        /// Access extensible enum value: 'ProductReceipt' project
        /// </summary>
        public static readonly InventTestBlockProcess ProductReceipt = ((InventTestBlockProcess)PredefinedFunctions.EnumSymbol2EnumValue("InventTestBlockProcess", "ProductReceipt"));
        /// <summary>
        /// Access extensible enum value: 'PickingList' project
        /// </summary>
        public static readonly InventTestBlockProcess PickingList = ((InventTestBlockProcess)PredefinedFunctions.EnumSymbol2EnumValue("InventTestBlockProcess", "PickingList"));
        /// <summary>
        /// Access extensible enum value: 'PackingSlip' project
        /// </summary>
        public static readonly InventTestBlockProcess PackingSlip = ((InventTestBlockProcess)PredefinedFunctions.EnumSymbol2EnumValue("InventTestBlockProcess", "PackingSlip"));
        /// <summary>
        /// Access extensible enum value: 'Invoice' project
        /// </summary>
        public static readonly InventTestBlockProcess Invoice = ((InventTestBlockProcess)PredefinedFunctions.EnumSymbol2EnumValue("InventTestBlockProcess", "Invoice"));
        /// <summary>
        /// Access extensible enum value: 'ReportFinished' project
        /// </summary>
        public static readonly InventTestBlockProcess ReportFinished = ((InventTestBlockProcess)PredefinedFunctions.EnumSymbol2EnumValue("InventTestBlockProcess", "ReportFinished"));
        /// <summary>
        /// Access extensible enum value: 'End' project
        /// </summary>
        public static readonly InventTestBlockProcess End = ((InventTestBlockProcess)PredefinedFunctions.EnumSymbol2EnumValue("InventTestBlockProcess", "End"));
    }
}
