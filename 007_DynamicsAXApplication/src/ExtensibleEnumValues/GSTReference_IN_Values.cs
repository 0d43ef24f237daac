namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class GSTReference_IN_Values
    {
        
        /// <summary>
        /// None is resolved through the lookup like every other member, so its number is whatever
        /// the lookup returns. Test against this field rather than assuming zero.
        /// </summary>
        public static readonly Dynamics.AX.Application.GSTReference_IN None = (Dynamics.AX.Application.GSTReference_IN)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("GSTReference_IN", "None");
        public static readonly Dynamics.AX.Application.GSTReference_IN BillOfSupply = (Dynamics.AX.Application.GSTReference_IN)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("GSTReference_IN", "BillOfSupply");
        public static readonly Dynamics.AX.Application.GSTReference_IN DebitCreditNote = (Dynamics.AX.Application.GSTReference_IN)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("GSTReference_IN", "DebitCreditNote");
        public static readonly Dynamics.AX.Application.GSTReference_IN RevisedInvoice = (Dynamics.AX.Application.GSTReference_IN)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("GSTReference_IN", "RevisedInvoice");
        /// <summary>
        /// Each string must be spelled exactly as the enum symbol, since the lookup works on text
        /// and the compiler cannot check it.
        /// </summary>
        public static readonly Dynamics.AX.Application.GSTReference_IN AdvancePaymentVoucher = (Dynamics.AX.Application.GSTReference_IN)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("GSTReference_IN", "AdvancePaymentVoucher");
        public static readonly Dynamics.AX.Application.GSTReference_IN AdvanceReceiptVoucher = (Dynamics.AX.Application.GSTReference_IN)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("GSTReference_IN", "AdvanceReceiptVoucher");
        public static readonly Dynamics.AX.Application.GSTReference_IN AdvanceRefundVoucher = (Dynamics.AX.Application.GSTReference_IN)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("GSTReference_IN", "AdvanceRefundVoucher");
        /// <summary>
        /// The first argument is repeated in every initializer. Renaming the enum means updating
        /// each string, because the cast alone would still compile.
        /// </summary>
        public static readonly Dynamics.AX.Application.GSTReference_IN GSTInvoice = (Dynamics.AX.Application.GSTReference_IN)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("GSTReference_IN", "GSTInvoice");
        public static readonly Dynamics.AX.Application.GSTReference_IN ExportOrder = (Dynamics.AX.Application.GSTReference_IN)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("GSTReference_IN", "ExportOrder");
        public static readonly Dynamics.AX.Application.GSTReference_IN FreeTextInvoice = (Dynamics.AX.Application.GSTReference_IN)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("GSTReference_IN", "FreeTextInvoice");
        public static readonly Dynamics.AX.Application.GSTReference_IN StockTransferReceipt = (Dynamics.AX.Application.GSTReference_IN)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("GSTReference_IN", "StockTransferReceipt");
        public static readonly Dynamics.AX.Application.GSTReference_IN StockTransferShipment = (Dynamics.AX.Application.GSTReference_IN)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("GSTReference_IN", "StockTransferShipment");
        /// <summary>
        /// ExportDebitCreditNote is a separate symbol from DebitCreditNote and gets its own lookup;
        /// this code does not link the two fields.
        /// </summary>
        public static readonly Dynamics.AX.Application.GSTReference_IN ExportDebitCreditNote = (Dynamics.AX.Application.GSTReference_IN)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("GSTReference_IN", "ExportDebitCreditNote");
    }
}
