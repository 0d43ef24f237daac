using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Holds the LedgerJournalType values, one read-only static field per symbol. Fields are
    /// declared in the same order as the assignments in the static constructor, but neither order
    /// determines any value, because every value comes from a lookup by name. Country-specific
    /// symbols such as those ending in _RU, _BR and _IT, and those beginning with R, are resolved
    /// the same way as the rest. Callers must compare against these fields rather than integers,
    /// since extensions can shift the mapping.
    /// </summary>
    public sealed class LedgerJournalType_Values
    {

        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly LedgerJournalType Daily;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly LedgerJournalType Periodic;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly LedgerJournalType PurchaseLedger;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly LedgerJournalType Approval;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly LedgerJournalType Payment;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly LedgerJournalType CustPayment;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly LedgerJournalType Cost;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly LedgerJournalType VendInvoiceRegister;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly LedgerJournalType VendInvoicePool;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly LedgerJournalType Assets;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly LedgerJournalType AssetBudgets;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly LedgerJournalType CustPaymRemittance;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly LedgerJournalType CustBillOfExchangeDraw;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly LedgerJournalType CustBillOfExchangeProtest;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly LedgerJournalType CustBillOfExchangeRedraw;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly LedgerJournalType VendPromissoryNoteDraw;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly LedgerJournalType CustBillOfExchangeAccept;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly LedgerJournalType VendPromissoryNoteRedraw;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly LedgerJournalType VendPaymRemittance;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly LedgerJournalType CustBillOfExchangeSettle;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly LedgerJournalType VendPromissoryNoteSettle;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly LedgerJournalType RDeferrals;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly LedgerJournalType RCash;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly LedgerJournalType Assets_RU;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly LedgerJournalType AssetBudgets_RU;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly LedgerJournalType RTax25;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly LedgerJournalType RTax25AmountDifference;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly LedgerJournalType RTax25ExchDifference;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly LedgerJournalType RAssetAssessedTax;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly LedgerJournalType RAssetTransportTax;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly LedgerJournalType RAssetLandTax;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly LedgerJournalType StatTrans;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly LedgerJournalType Allocation;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly LedgerJournalType Elimination;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly LedgerJournalType BankChequeReversal;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly LedgerJournalType BankDepositPaymCancel;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly LedgerJournalType Budget;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly LedgerJournalType Payroll;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly LedgerJournalType PayrollDisbursement;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly LedgerJournalType RTax25TaxRemainGoods;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly LedgerJournalType Payroll_RU;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly LedgerJournalType FBTaxAssessmentAdjustments_BR;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly LedgerJournalType None;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly LedgerJournalType VendInvoice;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly LedgerJournalType Netting;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly LedgerJournalType CustomsDeclaration_IT;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly LedgerJournalType ReportingCurrencyAdjustment;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly LedgerJournalType RTax25DebtDebitReserve;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly LedgerJournalType RTax25TaxDiffByBalance;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly LedgerJournalType CustVendNetting;


        /// <summary>
        /// Runs once, before the first access to any field, and resolves all of them in one pass.
        /// Because the static constructor covers every field, a single symbol that fails to
        /// resolve, for example after a rename in the enumeration, makes every field of this class
        /// inaccessible, not only the one affected. Adding a new journal type needs both a field
        /// declaration and an assignment here, with a string identical to the symbol name. Omitting
        /// the assignment leaves the field at the default value of its type, which can equal a real
        /// symbol's value and compare equal to it without any error.
        /// </summary>
        static LedgerJournalType_Values()
        {
            // Each line passes the enumeration name and the symbol name as separate strings. Both
            // must be exact, and a copy-pasted line with a stale symbol string silently gives two
            // fields the same value.
            LedgerJournalType_Values.Daily = (LedgerJournalType)PredefinedFunctions.EnumSymbol2EnumValue(@"LedgerJournalType", @"Daily");
            LedgerJournalType_Values.Periodic = (LedgerJournalType)PredefinedFunctions.EnumSymbol2EnumValue(@"LedgerJournalType", @"Periodic");
            LedgerJournalType_Values.PurchaseLedger = (LedgerJournalType)PredefinedFunctions.EnumSymbol2EnumValue(@"LedgerJournalType", @"PurchaseLedger");
            LedgerJournalType_Values.Approval = (LedgerJournalType)PredefinedFunctions.EnumSymbol2EnumValue(@"LedgerJournalType", @"Approval");
            LedgerJournalType_Values.Payment = (LedgerJournalType)PredefinedFunctions.EnumSymbol2EnumValue(@"LedgerJournalType", @"Payment");
            LedgerJournalType_Values.CustPayment = (LedgerJournalType)PredefinedFunctions.EnumSymbol2EnumValue(@"LedgerJournalType", @"CustPayment");
            LedgerJournalType_Values.Cost = (LedgerJournalType)PredefinedFunctions.EnumSymbol2EnumValue(@"LedgerJournalType", @"Cost");
            LedgerJournalType_Values.VendInvoiceRegister = (LedgerJournalType)PredefinedFunctions.EnumSymbol2EnumValue(@"LedgerJournalType", @"VendInvoiceRegister");
            LedgerJournalType_Values.VendInvoicePool = (LedgerJournalType)PredefinedFunctions.EnumSymbol2EnumValue(@"LedgerJournalType", @"VendInvoicePool");
            LedgerJournalType_Values.Assets = (LedgerJournalType)PredefinedFunctions.EnumSymbol2EnumValue(@"LedgerJournalType", @"Assets");
            LedgerJournalType_Values.AssetBudgets = (LedgerJournalType)PredefinedFunctions.EnumSymbol2EnumValue(@"LedgerJournalType", @"AssetBudgets");
            LedgerJournalType_Values.CustPaymRemittance = (LedgerJournalType)PredefinedFunctions.EnumSymbol2EnumValue(@"LedgerJournalType", @"CustPaymRemittance");
            LedgerJournalType_Values.CustBillOfExchangeDraw = (LedgerJournalType)PredefinedFunctions.EnumSymbol2EnumValue(@"LedgerJournalType", @"CustBillOfExchangeDraw");
            LedgerJournalType_Values.CustBillOfExchangeProtest = (LedgerJournalType)PredefinedFunctions.EnumSymbol2EnumValue(@"LedgerJournalType", @"CustBillOfExchangeProtest");
            LedgerJournalType_Values.CustBillOfExchangeRedraw = (LedgerJournalType)PredefinedFunctions.EnumSymbol2EnumValue(@"LedgerJournalType", @"CustBillOfExchangeRedraw");
            LedgerJournalType_Values.VendPromissoryNoteDraw = (LedgerJournalType)PredefinedFunctions.EnumSymbol2EnumValue(@"LedgerJournalType", @"VendPromissoryNoteDraw");
            LedgerJournalType_Values.CustBillOfExchangeAccept = (LedgerJournalType)PredefinedFunctions.EnumSymbol2EnumValue(@"LedgerJournalType", @"CustBillOfExchangeAccept");
            LedgerJournalType_Values.VendPromissoryNoteRedraw = (LedgerJournalType)PredefinedFunctions.EnumSymbol2EnumValue(@"LedgerJournalType", @"VendPromissoryNoteRedraw");
            LedgerJournalType_Values.VendPaymRemittance = (LedgerJournalType)PredefinedFunctions.EnumSymbol2EnumValue(@"LedgerJournalType", @"VendPaymRemittance");
            LedgerJournalType_Values.CustBillOfExchangeSettle = (LedgerJournalType)PredefinedFunctions.EnumSymbol2EnumValue(@"LedgerJournalType", @"CustBillOfExchangeSettle");
            LedgerJournalType_Values.VendPromissoryNoteSettle = (LedgerJournalType)PredefinedFunctions.EnumSymbol2EnumValue(@"LedgerJournalType", @"VendPromissoryNoteSettle");
            LedgerJournalType_Values.RDeferrals = (LedgerJournalType)PredefinedFunctions.EnumSymbol2EnumValue(@"LedgerJournalType", @"RDeferrals");
            LedgerJournalType_Values.RCash = (LedgerJournalType)PredefinedFunctions.EnumSymbol2EnumValue(@"LedgerJournalType", @"RCash");
            // Assets_RU and AssetBudgets_RU are separate symbols from Assets and AssetBudgets.
            // They resolve to their own values, and the suffix is part of the name that must
            // match.
            LedgerJournalType_Values.Assets_RU = (LedgerJournalType)PredefinedFunctions.EnumSymbol2EnumValue(@"LedgerJournalType", @"Assets_RU");
            LedgerJournalType_Values.AssetBudgets_RU = (LedgerJournalType)PredefinedFunctions.EnumSymbol2EnumValue(@"LedgerJournalType", @"AssetBudgets_RU");
            LedgerJournalType_Values.RTax25 = (LedgerJournalType)PredefinedFunctions.EnumSymbol2EnumValue(@"LedgerJournalType", @"RTax25");
            LedgerJournalType_Values.RTax25AmountDifference = (LedgerJournalType)PredefinedFunctions.EnumSymbol2EnumValue(@"LedgerJournalType", @"RTax25AmountDifference");
            LedgerJournalType_Values.RTax25ExchDifference = (LedgerJournalType)PredefinedFunctions.EnumSymbol2EnumValue(@"LedgerJournalType", @"RTax25ExchDifference");
            LedgerJournalType_Values.RAssetAssessedTax = (LedgerJournalType)PredefinedFunctions.EnumSymbol2EnumValue(@"LedgerJournalType", @"RAssetAssessedTax");
            LedgerJournalType_Values.RAssetTransportTax = (LedgerJournalType)PredefinedFunctions.EnumSymbol2EnumValue(@"LedgerJournalType", @"RAssetTransportTax");
            LedgerJournalType_Values.RAssetLandTax = (LedgerJournalType)PredefinedFunctions.EnumSymbol2EnumValue(@"LedgerJournalType", @"RAssetLandTax");
            LedgerJournalType_Values.StatTrans = (LedgerJournalType)PredefinedFunctions.EnumSymbol2EnumValue(@"LedgerJournalType", @"StatTrans");
            LedgerJournalType_Values.Allocation = (LedgerJournalType)PredefinedFunctions.EnumSymbol2EnumValue(@"LedgerJournalType", @"Allocation");
            LedgerJournalType_Values.Elimination = (LedgerJournalType)PredefinedFunctions.EnumSymbol2EnumValue(@"LedgerJournalType", @"Elimination");
            LedgerJournalType_Values.BankChequeReversal = (LedgerJournalType)PredefinedFunctions.EnumSymbol2EnumValue(@"LedgerJournalType", @"BankChequeReversal");
            LedgerJournalType_Values.BankDepositPaymCancel = (LedgerJournalType)PredefinedFunctions.EnumSymbol2EnumValue(@"LedgerJournalType", @"BankDepositPaymCancel");
            LedgerJournalType_Values.Budget = (LedgerJournalType)PredefinedFunctions.EnumSymbol2EnumValue(@"LedgerJournalType", @"Budget");
            LedgerJournalType_Values.Payroll = (LedgerJournalType)PredefinedFunctions.EnumSymbol2EnumValue(@"LedgerJournalType", @"Payroll");
            LedgerJournalType_Values.PayrollDisbursement = (LedgerJournalType)PredefinedFunctions.EnumSymbol2EnumValue(@"LedgerJournalType", @"PayrollDisbursement");
            LedgerJournalType_Values.RTax25TaxRemainGoods = (LedgerJournalType)PredefinedFunctions.EnumSymbol2EnumValue(@"LedgerJournalType", @"RTax25TaxRemainGoods");
            LedgerJournalType_Values.Payroll_RU = (LedgerJournalType)PredefinedFunctions.EnumSymbol2EnumValue(@"LedgerJournalType", @"Payroll_RU");
            LedgerJournalType_Values.FBTaxAssessmentAdjustments_BR = (LedgerJournalType)PredefinedFunctions.EnumSymbol2EnumValue(@"LedgerJournalType", @"FBTaxAssessmentAdjustments_BR");
            // None sits late in the list but is resolved by name, so its position here says
            // nothing about its integer value. It should not be assumed to be the default or the
            // lowest value.
            LedgerJournalType_Values.None = (LedgerJournalType)PredefinedFunctions.EnumSymbol2EnumValue(@"LedgerJournalType", @"None");
            LedgerJournalType_Values.VendInvoice = (LedgerJournalType)PredefinedFunctions.EnumSymbol2EnumValue(@"LedgerJournalType", @"VendInvoice");
            // Netting and CustVendNetting are separate symbols with separate fields. They must not
            // be treated as aliases of each other.
            LedgerJournalType_Values.Netting = (LedgerJournalType)PredefinedFunctions.EnumSymbol2EnumValue(@"LedgerJournalType", @"Netting");
            LedgerJournalType_Values.CustomsDeclaration_IT = (LedgerJournalType)PredefinedFunctions.EnumSymbol2EnumValue(@"LedgerJournalType", @"CustomsDeclaration_IT");
            LedgerJournalType_Values.ReportingCurrencyAdjustment = (LedgerJournalType)PredefinedFunctions.EnumSymbol2EnumValue(@"LedgerJournalType", @"ReportingCurrencyAdjustment");
            LedgerJournalType_Values.RTax25DebtDebitReserve = (LedgerJournalType)PredefinedFunctions.EnumSymbol2EnumValue(@"LedgerJournalType", @"RTax25DebtDebitReserve");
            LedgerJournalType_Values.RTax25TaxDiffByBalance = (LedgerJournalType)PredefinedFunctions.EnumSymbol2EnumValue(@"LedgerJournalType", @"RTax25TaxDiffByBalance");
            LedgerJournalType_Values.CustVendNetting = (LedgerJournalType)PredefinedFunctions.EnumSymbol2EnumValue(@"LedgerJournalType", @"CustVendNetting");
        }

    }
}
