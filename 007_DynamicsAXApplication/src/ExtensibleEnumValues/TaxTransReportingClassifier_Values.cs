/*
 * Exposes the fifteen TaxTransReportingClassifier symbols as static read-only fields. The static
 * constructor fills each one by passing the enum name and the symbol name to
 * PredefinedFunctions.EnumSymbol2EnumValue and casting the result, so the numeric values come only
 * from that lookup at run time. After the constructor ends, nothing reassigns the fields, because
 * readonly permits assignment only there.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class TaxTransReportingClassifier_Values
    {
        /// <summary>
        /// Undefined is declared first. The other fourteen symbols come in seven pairs, each base
        /// name followed by the same name with a CreditNote suffix.
        /// </summary>
        public readonly static TaxTransReportingClassifier Undefined;
        public readonly static TaxTransReportingClassifier PurchaseExempt;
        public readonly static TaxTransReportingClassifier PurchaseExemptCreditNote;
        public readonly static TaxTransReportingClassifier SalesExempt;
        public readonly static TaxTransReportingClassifier SalesExemptCreditNote;
        public readonly static TaxTransReportingClassifier PurchaseReverseCharge;
        public readonly static TaxTransReportingClassifier PurchaseReverseChargeCreditNote;
        public readonly static TaxTransReportingClassifier SalesReverseCharge;
        public readonly static TaxTransReportingClassifier SalesReverseChargeCreditNote;
        /// <summary>
        /// Purchase and Sales are separate symbols from PurchaseExempt and SalesExempt. Each name
        /// is looked up as its own string, and no field is derived from another.
        /// </summary>
        public readonly static TaxTransReportingClassifier Purchase;
        public readonly static TaxTransReportingClassifier PurchaseCreditNote;
        public readonly static TaxTransReportingClassifier Sales;
        public readonly static TaxTransReportingClassifier SalesCreditNote;
        public readonly static TaxTransReportingClassifier UseTax;
        public readonly static TaxTransReportingClassifier UseTaxCreditNote;
        /// <summary>
        /// Fifteen lookups run once, before the first read of any field. If one throws, C# reports
        /// a TypeInitializationException on that read and on every later one, because the
        /// constructor is not run again.
        /// </summary>
        static TaxTransReportingClassifier_Values()
        {
            // Every line uses the same first argument, and only the symbol string changes. That
            // string is spelled the same as the field it fills, a convention these lines keep but
            // the compiler does not check.
            TaxTransReportingClassifier_Values.Undefined = (TaxTransReportingClassifier)PredefinedFunctions.EnumSymbol2EnumValue("TaxTransReportingClassifier", "Undefined");
            TaxTransReportingClassifier_Values.PurchaseExempt = (TaxTransReportingClassifier)PredefinedFunctions.EnumSymbol2EnumValue("TaxTransReportingClassifier", "PurchaseExempt");
            TaxTransReportingClassifier_Values.PurchaseExemptCreditNote = (TaxTransReportingClassifier)PredefinedFunctions.EnumSymbol2EnumValue("TaxTransReportingClassifier", "PurchaseExemptCreditNote");
            TaxTransReportingClassifier_Values.SalesExempt = (TaxTransReportingClassifier)PredefinedFunctions.EnumSymbol2EnumValue("TaxTransReportingClassifier", "SalesExempt");
            TaxTransReportingClassifier_Values.SalesExemptCreditNote = (TaxTransReportingClassifier)PredefinedFunctions.EnumSymbol2EnumValue("TaxTransReportingClassifier", "SalesExemptCreditNote");
            TaxTransReportingClassifier_Values.PurchaseReverseCharge = (TaxTransReportingClassifier)PredefinedFunctions.EnumSymbol2EnumValue("TaxTransReportingClassifier", "PurchaseReverseCharge");
            TaxTransReportingClassifier_Values.PurchaseReverseChargeCreditNote = (TaxTransReportingClassifier)PredefinedFunctions.EnumSymbol2EnumValue("TaxTransReportingClassifier", "PurchaseReverseChargeCreditNote");
            TaxTransReportingClassifier_Values.SalesReverseCharge = (TaxTransReportingClassifier)PredefinedFunctions.EnumSymbol2EnumValue("TaxTransReportingClassifier", "SalesReverseCharge");
            TaxTransReportingClassifier_Values.SalesReverseChargeCreditNote = (TaxTransReportingClassifier)PredefinedFunctions.EnumSymbol2EnumValue("TaxTransReportingClassifier", "SalesReverseChargeCreditNote");
            TaxTransReportingClassifier_Values.Purchase = (TaxTransReportingClassifier)PredefinedFunctions.EnumSymbol2EnumValue("TaxTransReportingClassifier", "Purchase");
            TaxTransReportingClassifier_Values.PurchaseCreditNote = (TaxTransReportingClassifier)PredefinedFunctions.EnumSymbol2EnumValue("TaxTransReportingClassifier", "PurchaseCreditNote");
            TaxTransReportingClassifier_Values.Sales = (TaxTransReportingClassifier)PredefinedFunctions.EnumSymbol2EnumValue("TaxTransReportingClassifier", "Sales");
            TaxTransReportingClassifier_Values.SalesCreditNote = (TaxTransReportingClassifier)PredefinedFunctions.EnumSymbol2EnumValue("TaxTransReportingClassifier", "SalesCreditNote");
            // UseTax and UseTaxCreditNote close the list and are resolved the same way as the
            // other symbols.
            TaxTransReportingClassifier_Values.UseTax = (TaxTransReportingClassifier)PredefinedFunctions.EnumSymbol2EnumValue("TaxTransReportingClassifier", "UseTax");
            TaxTransReportingClassifier_Values.UseTaxCreditNote = (TaxTransReportingClassifier)PredefinedFunctions.EnumSymbol2EnumValue("TaxTransReportingClassifier", "UseTaxCreditNote");
        }
    }
}
