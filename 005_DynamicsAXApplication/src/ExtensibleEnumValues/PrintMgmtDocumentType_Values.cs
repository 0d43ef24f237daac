/*
 * Exposes PrintMgmtDocumentType values as static readonly fields rather than constants, because
 * each value is only known once its symbol is resolved at run time. The static constructor runs
 * before the first access to any field. For each field it passes the enum's name and the field's
 * own name to EnumSymbol2EnumValue, then casts the result to PrintMgmtDocumentType. The lookups
 * share no state and do not depend on one another, so their order does not matter. Callers only
 * read the fields, and nothing writes them after initialization.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// The class declares only static members, so its fields are its whole interface, and code
    /// refers to them as PrintMgmtDocumentType_Values.SalesOrderInvoice and so on.
    /// </summary>
    public sealed class PrintMgmtDocumentType_Values
    {

        /// <summary>
        /// These fields are readonly, so only the static constructor can assign them. A field
        /// declared here but given no assignment below would silently hold the enum's default of
        /// zero instead of failing, so every new field needs a matching line in the constructor.
        /// Since the fields are not constants, they cannot appear in switch case labels, attribute
        /// arguments or default parameter values; compare them with == or in if chains instead.
        /// </summary>
        public static readonly PrintMgmtDocumentType
        SalesOrderInvoice,
        SalesOrderConfirmation,
        SalesOrderPackingSlip,
        InventPickList,
        SalesFreeTextInvoice,
        Confirmation,
        Quotation,
        PurchaseOrderInvoice,
        PurchaseOrderPackingSlip,
        PurchaseOrderReceiptsList,
        PurchaseOrderRequisition,
        ProjectInvoice,
        PurchRFQ,
        PurchRFQReject,
        PurchRFQAccept,
        PurchRFQReturn,
        CustInterestNote,
        CustCollectionLetter,
        CustAccountStatement,
        SalesAgreementConfirmation,
        PurchAgreementConfirmation,
        SalesOrderInvoice4Paym_RU,
        PurchOrderInvoice4Paym_RU,
        SalesFreeTextInvoice4Paym_RU,
        TaxFiscalDocument_BR,
        TaxReimburstmentSlip_HU,
        BankCheque,
        ComplementaryInvoice_BR,
        SalesOrderFacture,
        PurchaseOrderFacture,
        SalesFreeTextFacture,
        SalesAdvanceInvoice,
        PurchaseOrderBailee,
        SalesOrderBailee,
        PurchaseAdvanceInvoice,
        ProjectQuotation,
        SIProjInvoice,
        SIProjInvoiceWithBR,
        SIManagedProjInvoice,
        SIManagedProjInvoiceWithBR,
        ProjCustRetentionReleaseInvoice,
        PurchaseOrderConfirmationRequest,
        TransferOrderFiscalDoc_BR,
        ProjDebitNote_BR,
        WMSBillOfLading_RU,
        WMSBilOfLadingTranspDocument_RU,
        WHSPickListShippingWave,
        WHSPickListShippingLoad,
        WHSPickListShippingShipment,
        WHSPickListProd,
        WHSLoadList,
        WHSBOL,
        WHSContainerContents,
        WHSSalesInvoiceByLoad,
        WHSSalesConfirmByLoad,
        TMSCommercialInvoice,
        TMSCertificateOfOrigin,
        TMSRoute,
        TMSLoadTender,
        VendPaymAdvice,
        CustPaymAdvice;

        /// <summary>
        /// The runtime calls this once, on the first access to any field, and runs it only once
        /// even when several threads reach the class at the same time. If one lookup throws, the
        /// constructor stops at that line, and that access and every later one throws
        /// TypeInitializationException from then on, so a single failing symbol makes every field
        /// unreadable.
        /// </summary>
        static PrintMgmtDocumentType_Values()
        {
            // The compiler turns nameof into the identifier text, so this call is
            // EnumSymbol2EnumValue("PrintMgmtDocumentType", "SalesOrderInvoice"). The field name
            // therefore doubles as the symbol name: renaming the field changes the string that is
            // looked up, so each field must be spelled exactly like the symbol it stands for.
            SalesOrderInvoice                   = (PrintMgmtDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(nameof(PrintMgmtDocumentType), nameof(SalesOrderInvoice));
            SalesOrderConfirmation              = (PrintMgmtDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(nameof(PrintMgmtDocumentType), nameof(SalesOrderConfirmation));
            SalesOrderPackingSlip               = (PrintMgmtDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(nameof(PrintMgmtDocumentType), nameof(SalesOrderPackingSlip));
            InventPickList                      = (PrintMgmtDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(nameof(PrintMgmtDocumentType), nameof(InventPickList));
            SalesFreeTextInvoice                = (PrintMgmtDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(nameof(PrintMgmtDocumentType), nameof(SalesFreeTextInvoice));
            Confirmation                        = (PrintMgmtDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(nameof(PrintMgmtDocumentType), nameof(Confirmation));
            Quotation                           = (PrintMgmtDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(nameof(PrintMgmtDocumentType), nameof(Quotation));
            // The purchase document fields follow the same pattern; the column alignment of the
            // equals signs is only layout and has no effect.
            PurchaseOrderInvoice                = (PrintMgmtDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(nameof(PrintMgmtDocumentType), nameof(PurchaseOrderInvoice));
            PurchaseOrderPackingSlip            = (PrintMgmtDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(nameof(PrintMgmtDocumentType), nameof(PurchaseOrderPackingSlip));
            PurchaseOrderReceiptsList           = (PrintMgmtDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(nameof(PrintMgmtDocumentType), nameof(PurchaseOrderReceiptsList));
            PurchaseOrderRequisition            = (PrintMgmtDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(nameof(PrintMgmtDocumentType), nameof(PurchaseOrderRequisition));
            ProjectInvoice                      = (PrintMgmtDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(nameof(PrintMgmtDocumentType), nameof(ProjectInvoice));
            PurchRFQ                            = (PrintMgmtDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(nameof(PrintMgmtDocumentType), nameof(PurchRFQ));
            PurchRFQReject                      = (PrintMgmtDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(nameof(PrintMgmtDocumentType), nameof(PurchRFQReject));
            PurchRFQAccept                      = (PrintMgmtDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(nameof(PrintMgmtDocumentType), nameof(PurchRFQAccept));
            PurchRFQReturn                      = (PrintMgmtDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(nameof(PrintMgmtDocumentType), nameof(PurchRFQReturn));
            CustInterestNote                    = (PrintMgmtDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(nameof(PrintMgmtDocumentType), nameof(CustInterestNote));
            CustCollectionLetter                = (PrintMgmtDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(nameof(PrintMgmtDocumentType), nameof(CustCollectionLetter));
            CustAccountStatement                = (PrintMgmtDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(nameof(PrintMgmtDocumentType), nameof(CustAccountStatement));
            SalesAgreementConfirmation          = (PrintMgmtDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(nameof(PrintMgmtDocumentType), nameof(SalesAgreementConfirmation));
            PurchAgreementConfirmation          = (PrintMgmtDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(nameof(PrintMgmtDocumentType), nameof(PurchAgreementConfirmation));
            // Suffixes such as _RU, _BR and _HU are part of the identifier, so nameof passes them
            // as well; this line looks up "SalesOrderInvoice4Paym_RU", with the digit and the
            // suffix included.
            SalesOrderInvoice4Paym_RU           = (PrintMgmtDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(nameof(PrintMgmtDocumentType), nameof(SalesOrderInvoice4Paym_RU));
            PurchOrderInvoice4Paym_RU           = (PrintMgmtDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(nameof(PrintMgmtDocumentType), nameof(PurchOrderInvoice4Paym_RU));
            SalesFreeTextInvoice4Paym_RU        = (PrintMgmtDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(nameof(PrintMgmtDocumentType), nameof(SalesFreeTextInvoice4Paym_RU));
            TaxFiscalDocument_BR                = (PrintMgmtDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(nameof(PrintMgmtDocumentType), nameof(TaxFiscalDocument_BR));
            TaxReimburstmentSlip_HU             = (PrintMgmtDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(nameof(PrintMgmtDocumentType), nameof(TaxReimburstmentSlip_HU));
            // This assignment follows the order of the field list but could sit anywhere in the
            // constructor, since each call reads only its own two constant strings.
            BankCheque                          = (PrintMgmtDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(nameof(PrintMgmtDocumentType), nameof(BankCheque));
            ComplementaryInvoice_BR             = (PrintMgmtDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(nameof(PrintMgmtDocumentType), nameof(ComplementaryInvoice_BR));
            SalesOrderFacture                   = (PrintMgmtDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(nameof(PrintMgmtDocumentType), nameof(SalesOrderFacture));
            PurchaseOrderFacture                = (PrintMgmtDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(nameof(PrintMgmtDocumentType), nameof(PurchaseOrderFacture));
            SalesFreeTextFacture                = (PrintMgmtDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(nameof(PrintMgmtDocumentType), nameof(SalesFreeTextFacture));
            SalesAdvanceInvoice                 = (PrintMgmtDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(nameof(PrintMgmtDocumentType), nameof(SalesAdvanceInvoice));
            PurchaseOrderBailee                 = (PrintMgmtDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(nameof(PrintMgmtDocumentType), nameof(PurchaseOrderBailee));
            SalesOrderBailee                    = (PrintMgmtDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(nameof(PrintMgmtDocumentType), nameof(SalesOrderBailee));
            PurchaseAdvanceInvoice              = (PrintMgmtDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(nameof(PrintMgmtDocumentType), nameof(PurchaseAdvanceInvoice));
            ProjectQuotation                    = (PrintMgmtDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(nameof(PrintMgmtDocumentType), nameof(ProjectQuotation));
            // One name being a prefix of another makes no difference: nameof gives "SIProjInvoice"
            // here and "SIProjInvoiceWithBR" on the next line, and each resolves as its own full
            // symbol.
            SIProjInvoice                       = (PrintMgmtDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(nameof(PrintMgmtDocumentType), nameof(SIProjInvoice));
            SIProjInvoiceWithBR                 = (PrintMgmtDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(nameof(PrintMgmtDocumentType), nameof(SIProjInvoiceWithBR));
            SIManagedProjInvoice                = (PrintMgmtDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(nameof(PrintMgmtDocumentType), nameof(SIManagedProjInvoice));
            SIManagedProjInvoiceWithBR          = (PrintMgmtDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(nameof(PrintMgmtDocumentType), nameof(SIManagedProjInvoiceWithBR));
            ProjCustRetentionReleaseInvoice     = (PrintMgmtDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(nameof(PrintMgmtDocumentType), nameof(ProjCustRetentionReleaseInvoice));
            PurchaseOrderConfirmationRequest    = (PrintMgmtDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(nameof(PrintMgmtDocumentType), nameof(PurchaseOrderConfirmationRequest));
            TransferOrderFiscalDoc_BR           = (PrintMgmtDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(nameof(PrintMgmtDocumentType), nameof(TransferOrderFiscalDoc_BR));
            ProjDebitNote_BR                    = (PrintMgmtDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(nameof(PrintMgmtDocumentType), nameof(ProjDebitNote_BR));
            WMSBillOfLading_RU                  = (PrintMgmtDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(nameof(PrintMgmtDocumentType), nameof(WMSBillOfLading_RU));
            // As on every line, the looked-up text is the identifier character for character, here
            // "WMSBilOfLadingTranspDocument_RU", so the enum symbol must carry exactly that
            // spelling for the lookup to match.
            WMSBilOfLadingTranspDocument_RU     = (PrintMgmtDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(nameof(PrintMgmtDocumentType), nameof(WMSBilOfLadingTranspDocument_RU));
            // The warehouse fields from here on resolve against the same enum name. A failure in
            // any of them still blocks access to every field, including those assigned earlier,
            // because the whole type fails to initialize.
            WHSPickListShippingWave             = (PrintMgmtDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(nameof(PrintMgmtDocumentType), nameof(WHSPickListShippingWave));
            WHSPickListShippingLoad             = (PrintMgmtDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(nameof(PrintMgmtDocumentType), nameof(WHSPickListShippingLoad));
            WHSPickListShippingShipment         = (PrintMgmtDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(nameof(PrintMgmtDocumentType), nameof(WHSPickListShippingShipment));
            WHSPickListProd                     = (PrintMgmtDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(nameof(PrintMgmtDocumentType), nameof(WHSPickListProd));
            WHSLoadList                         = (PrintMgmtDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(nameof(PrintMgmtDocumentType), nameof(WHSLoadList));
            WHSBOL                              = (PrintMgmtDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(nameof(PrintMgmtDocumentType), nameof(WHSBOL));
            WHSContainerContents                = (PrintMgmtDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(nameof(PrintMgmtDocumentType), nameof(WHSContainerContents));
            WHSSalesInvoiceByLoad               = (PrintMgmtDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(nameof(PrintMgmtDocumentType), nameof(WHSSalesInvoiceByLoad));
            WHSSalesConfirmByLoad               = (PrintMgmtDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(nameof(PrintMgmtDocumentType), nameof(WHSSalesConfirmByLoad));
            // Transportation document fields resolve the same way. Adding another document type
            // means declaring its field in the list above and adding one line of this form
            // anywhere in the constructor.
            TMSCommercialInvoice                = (PrintMgmtDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(nameof(PrintMgmtDocumentType), nameof(TMSCommercialInvoice));
            TMSCertificateOfOrigin              = (PrintMgmtDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(nameof(PrintMgmtDocumentType), nameof(TMSCertificateOfOrigin));
            TMSRoute                            = (PrintMgmtDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(nameof(PrintMgmtDocumentType), nameof(TMSRoute));
            TMSLoadTender                       = (PrintMgmtDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(nameof(PrintMgmtDocumentType), nameof(TMSLoadTender));
            VendPaymAdvice                      = (PrintMgmtDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(nameof(PrintMgmtDocumentType), nameof(VendPaymAdvice));
            // Once this last assignment finishes, every field is fixed for the rest of the
            // process. No field can be read before the constructor runs, because accessing a field
            // is what triggers it.
            CustPaymAdvice                      = (PrintMgmtDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(nameof(PrintMgmtDocumentType), nameof(CustPaymAdvice));
        }
    }
}
