/*
 * Collects the OffReportType_RU symbols as static readonly fields, each set by looking up a symbol
 * string in that enum through EnumSymbol2EnumValue and casting the result back. All lookups run in
 * the type initializer, so if any one throws, the class fails to initialize and every later read
 * of any field throws TypeInitializationException. The fields do not depend on one another, so
 * their order affects only the order of lookups.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Being sealed with only static fields and no declared constructor, the class still gets a
    /// public default constructor, but an instance carries no state.
    /// </summary>
    public sealed class OffReportType_RU_Values
    {
        /// <summary>
        /// Each field name matches its symbol string exactly; the compiler cannot check the string,
        /// so a typo surfaces only when the lookup runs.
        /// </summary>
        public static readonly OffReportType_RU General = (OffReportType_RU)PredefinedFunctions.EnumSymbol2EnumValue("OffReportType_RU", "General");

        public static readonly OffReportType_RU CashSlip = (OffReportType_RU)PredefinedFunctions.EnumSymbol2EnumValue("OffReportType_RU", "CashSlip");

        public static readonly OffReportType_RU AdvanceReport = (OffReportType_RU)PredefinedFunctions.EnumSymbol2EnumValue("OffReportType_RU", "AdvanceReport");

        public static readonly OffReportType_RU CashBookPage = (OffReportType_RU)PredefinedFunctions.EnumSymbol2EnumValue("OffReportType_RU", "CashBookPage");

        /// <summary>
        /// SalesInvoice, SalesInvoice4Paym, SalesInvoiceM15 and SalesInvoiceCreditNote are separate
        /// symbols, and each string must be passed whole to select its own symbol.
        /// </summary>
        public static readonly OffReportType_RU SalesInvoice = (OffReportType_RU)PredefinedFunctions.EnumSymbol2EnumValue("OffReportType_RU", "SalesInvoice");

        public static readonly OffReportType_RU PurchInvoice = (OffReportType_RU)PredefinedFunctions.EnumSymbol2EnumValue("OffReportType_RU", "PurchInvoice");

        /// <summary>
        /// Symbols with digits, such as InventTORG16 and InventTORG13, are passed exactly as
        /// written; the digits are part of the name, not a numeric value.
        /// </summary>
        public static readonly OffReportType_RU InventTORG16 = (OffReportType_RU)PredefinedFunctions.EnumSymbol2EnumValue("OffReportType_RU", "InventTORG16");

        public static readonly OffReportType_RU InventTORG13 = (OffReportType_RU)PredefinedFunctions.EnumSymbol2EnumValue("OffReportType_RU", "InventTORG13");

        public static readonly OffReportType_RU InventM11 = (OffReportType_RU)PredefinedFunctions.EnumSymbol2EnumValue("OffReportType_RU", "InventM11");

        public static readonly OffReportType_RU InventINV19 = (OffReportType_RU)PredefinedFunctions.EnumSymbol2EnumValue("OffReportType_RU", "InventINV19");

        public static readonly OffReportType_RU ProdM8 = (OffReportType_RU)PredefinedFunctions.EnumSymbol2EnumValue("OffReportType_RU", "ProdM8");

        public static readonly OffReportType_RU SalesInvoice4Paym = (OffReportType_RU)PredefinedFunctions.EnumSymbol2EnumValue("OffReportType_RU", "SalesInvoice4Paym");

        public static readonly OffReportType_RU CashCountStatement = (OffReportType_RU)PredefinedFunctions.EnumSymbol2EnumValue("OffReportType_RU", "CashCountStatement");

        /// <summary>
        /// The Cust and Vend variants here and in the credit-note and tax-correction fields below
        /// are distinct symbols, each resolved by its own lookup.
        /// </summary>
        public static readonly OffReportType_RU CustFacture = (OffReportType_RU)PredefinedFunctions.EnumSymbol2EnumValue("OffReportType_RU", "CustFacture");

        public static readonly OffReportType_RU VendFacture = (OffReportType_RU)PredefinedFunctions.EnumSymbol2EnumValue("OffReportType_RU", "VendFacture");

        public static readonly OffReportType_RU SalesInvoiceCreditNote = (OffReportType_RU)PredefinedFunctions.EnumSymbol2EnumValue("OffReportType_RU", "SalesInvoiceCreditNote");

        public static readonly OffReportType_RU PurchInvoiceCreditNote = (OffReportType_RU)PredefinedFunctions.EnumSymbol2EnumValue("OffReportType_RU", "PurchInvoiceCreditNote");

        /// <summary>
        /// The CreditNote symbols are looked up on their own; nothing ties their values to the
        /// fields without that suffix.
        /// </summary>
        public static readonly OffReportType_RU CustFactureCreditNote = (OffReportType_RU)PredefinedFunctions.EnumSymbol2EnumValue("OffReportType_RU", "CustFactureCreditNote");

        public static readonly OffReportType_RU VendFactureCreditNote = (OffReportType_RU)PredefinedFunctions.EnumSymbol2EnumValue("OffReportType_RU", "VendFactureCreditNote");

        public static readonly OffReportType_RU EmplAdvanceReportFacture = (OffReportType_RU)PredefinedFunctions.EnumSymbol2EnumValue("OffReportType_RU", "EmplAdvanceReportFacture");

        public static readonly OffReportType_RU PurchInvoice4Paym = (OffReportType_RU)PredefinedFunctions.EnumSymbol2EnumValue("OffReportType_RU", "PurchInvoice4Paym");

        /// <summary>
        /// TaxCorrectionFactureVend puts Vend last, unlike VendFacture; the string must keep that
        /// order to match the symbol.
        /// </summary>
        public static readonly OffReportType_RU TaxCorrectionFactureVend = (OffReportType_RU)PredefinedFunctions.EnumSymbol2EnumValue("OffReportType_RU", "TaxCorrectionFactureVend");

        public static readonly OffReportType_RU TaxCorrectionFactureCust = (OffReportType_RU)PredefinedFunctions.EnumSymbol2EnumValue("OffReportType_RU", "TaxCorrectionFactureCust");

        public static readonly OffReportType_RU SalesInvoiceM15 = (OffReportType_RU)PredefinedFunctions.EnumSymbol2EnumValue("OffReportType_RU", "SalesInvoiceM15");

        public static readonly OffReportType_RU PurchM4M7 = (OffReportType_RU)PredefinedFunctions.EnumSymbol2EnumValue("OffReportType_RU", "PurchM4M7");

        /// <summary>
        /// Symbols that start with R, such as RPayTaxList, RTax25Inv17 and the RAsset fields, are
        /// looked up in the same way; the prefix is part of the name.
        /// </summary>
        public static readonly OffReportType_RU RPayTaxList = (OffReportType_RU)PredefinedFunctions.EnumSymbol2EnumValue("OffReportType_RU", "RPayTaxList");

        public static readonly OffReportType_RU RTax25Inv17 = (OffReportType_RU)PredefinedFunctions.EnumSymbol2EnumValue("OffReportType_RU", "RTax25Inv17");

        public static readonly OffReportType_RU InventINV3 = (OffReportType_RU)PredefinedFunctions.EnumSymbol2EnumValue("OffReportType_RU", "InventINV3");

        public static readonly OffReportType_RU RDeferrals = (OffReportType_RU)PredefinedFunctions.EnumSymbol2EnumValue("OffReportType_RU", "RDeferrals");

        public static readonly OffReportType_RU RAssetsINV1 = (OffReportType_RU)PredefinedFunctions.EnumSymbol2EnumValue("OffReportType_RU", "RAssetsINV1");

        /// <summary>
        /// RAssetsINV1a differs from RAssetsINV1 only by its trailing letter, so the two strings
        /// must stay distinct or both fields would hold one value.
        /// </summary>
        public static readonly OffReportType_RU RAssetsINV1a = (OffReportType_RU)PredefinedFunctions.EnumSymbol2EnumValue("OffReportType_RU", "RAssetsINV1a");

        /// <summary>
        /// RAssetMB8 uses RAsset without the s, unlike the two fields above; the string has to
        /// match the symbol as spelled.
        /// </summary>
        public static readonly OffReportType_RU RAssetMB8 = (OffReportType_RU)PredefinedFunctions.EnumSymbol2EnumValue("OffReportType_RU", "RAssetMB8");

        public static readonly OffReportType_RU InventINV5 = (OffReportType_RU)PredefinedFunctions.EnumSymbol2EnumValue("OffReportType_RU", "InventINV5");

        public static readonly OffReportType_RU TransferInvoiceM15 = (OffReportType_RU)PredefinedFunctions.EnumSymbol2EnumValue("OffReportType_RU", "TransferInvoiceM15");

        public static readonly OffReportType_RU CommissionAgentReport = (OffReportType_RU)PredefinedFunctions.EnumSymbol2EnumValue("OffReportType_RU", "CommissionAgentReport");

        public static readonly OffReportType_RU InventINV6 = (OffReportType_RU)PredefinedFunctions.EnumSymbol2EnumValue("OffReportType_RU", "InventINV6");

        /// <summary>
        /// A new OffReportType_RU symbol is exposed by appending a field of this same form after
        /// this one.
        /// </summary>
        public static readonly OffReportType_RU RPayCivilContract = (OffReportType_RU)PredefinedFunctions.EnumSymbol2EnumValue("OffReportType_RU", "RPayCivilContract");
    }


}
