/*
 * Maps fifteen InventAccountTypePurch symbols to static readonly fields. Each field is filled by
 * calling EnumSymbol2EnumValue with the enum name and the symbol name and casting the result to
 * InventAccountTypePurch. No static constructor is declared, so the runtime may run these lookups
 * at any point before a field is first read, but all fifteen run together in declaration order.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class InventAccountTypePurch_Values
    {
        /// <summary>
        /// The symbol strings must match the enum's symbol names exactly as spelled. The C#
        /// compiler doesn't check these strings, so renaming a symbol causes no build error here.
        /// </summary>
        public static readonly InventAccountTypePurch PackingSlip = (InventAccountTypePurch)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventAccountTypePurch", "PackingSlip"));
        /// <summary>
        /// PackingSlipOffsetAccount and PackingSlipPurchaseOffsetAccount further down are separate
        /// symbols with separate lookups; neither value is derived from the other.
        /// </summary>
        public static readonly InventAccountTypePurch PackingSlipOffsetAccount = (InventAccountTypePurch)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventAccountTypePurch", "PackingSlipOffsetAccount"));
        public static readonly InventAccountTypePurch Receipt = (InventAccountTypePurch)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventAccountTypePurch", "Receipt"));
        public static readonly InventAccountTypePurch Consumption = (InventAccountTypePurch)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventAccountTypePurch", "Consumption"));
        public static readonly InventAccountTypePurch Disc = (InventAccountTypePurch)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventAccountTypePurch", "Disc"));
        public static readonly InventAccountTypePurch StdProfit = (InventAccountTypePurch)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventAccountTypePurch", "StdProfit"));
        /// <summary>
        /// StdProfit and StdLoss are looked up independently, so code that must handle both has to
        /// test each field.
        /// </summary>
        public static readonly InventAccountTypePurch StdLoss = (InventAccountTypePurch)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventAccountTypePurch", "StdLoss"));
        public static readonly InventAccountTypePurch StdOffsetAccount = (InventAccountTypePurch)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventAccountTypePurch", "StdOffsetAccount"));
        public static readonly InventAccountTypePurch Charge = (InventAccountTypePurch)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventAccountTypePurch", "Charge"));
        public static readonly InventAccountTypePurch StockVariation = (InventAccountTypePurch)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventAccountTypePurch", "StockVariation"));
        public static readonly InventAccountTypePurch PackingSlipPurchaseOffsetAccount = (InventAccountTypePurch)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventAccountTypePurch", "PackingSlipPurchaseOffsetAccount"));
        public static readonly InventAccountTypePurch PackingSlipTax = (InventAccountTypePurch)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventAccountTypePurch", "PackingSlipTax"));
        public static readonly InventAccountTypePurch ReceiptFixedAsset = (InventAccountTypePurch)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventAccountTypePurch", "ReceiptFixedAsset"));
        public static readonly InventAccountTypePurch Expense = (InventAccountTypePurch)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventAccountTypePurch", "Expense"));
        /// <summary>
        /// The fields are readonly, so once the class is initialized the looked-up values stay
        /// fixed, and any copy cached elsewhere matches them.
        /// </summary>
        public static readonly InventAccountTypePurch PurchAdvance = (InventAccountTypePurch)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventAccountTypePurch", "PurchAdvance"));
    }
}
