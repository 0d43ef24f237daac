/*
 * Models one invoice request as a tree of public-field classes: a header with totals, dates and
 * request custom fields, the owning employee, the vendor, and an array of line items. Each line
 * item holds receipts, allocations and tax lines. Unlike expense allocations, each invoice
 * allocation carries a single journal object rather than an array. There is no logic, so every
 * field keeps its C# default until assigned: null for strings, arrays, nested objects and the few
 * nullable amounts, and 0 for plain decimals and integers.
 */
namespace Business.Concur
{
    /// <summary>
    /// Root of the invoice tree. Any of its four members can be null if it was never assigned, so
    /// readers should check each one.
    /// </summary>
    public class InvoiceDocument
    {
        /// <summary>
        /// Header, owner and vendor are single nested objects, not arrays.
        /// </summary>
        public RequestHeader requestHeader;
        public OwnerEmployee ownerEmployee;
        public Vendor vendor;
        /// <summary>
        /// Null until assigned, so iterate it only after a null check.
        /// </summary>
        public InvoiceLineItem[] lineItem;
    }

    /// <summary>
    /// Invoice-level data. amountNetInvoice, amountTax, amountShippingTotal, the four VAT amounts
    /// and requestTotal are separate inputs, and none is derived from the others here.
    /// </summary>
    public class RequestHeader
    {
        public decimal amountNetInvoice;
        public decimal amountShippingTotal;
        public decimal amountTax;
        /// <summary>
        /// Four fixed VAT slots. An invoice with fewer VAT rates leaves the unassigned slots at 0.
        /// </summary>
        public decimal amountVat1;
        public decimal amountVat2;
        public decimal amountVat3;
        public decimal amountVat4;
        public string clearingAccountCode;
        public string currencyAlphaCode;
        public string deliverySlipNumber;
        /// <summary>
        /// Both discount terms are nullable, so "no discount terms" is null rather than 0;
        /// netPaymentTermDays, by contrast, is text.
        /// </summary>
        public decimal? discountPercentage;
        public decimal? discountTermsDays;
        public string invoiceDate;
        /// <summary>
        /// The invoice, received, due, posting, completion, creation and submit dates are all
        /// strings, and no parsing or ordering happens here.
        /// </summary>
        public string invoiceReceivedDate;
        public string invoicePayIndicator;
        public string invoiceImageId;
        public string poNumber;
        public string liabilityAccountCode;
        public string isTest;
        public string ledgerCode;
        public string ledgerName;
        public string multiplePurchaseOrder;
        /// <summary>
        /// Days held as a string, unlike discountTermsDays, so arithmetic needs a parse first.
        /// </summary>
        public string netPaymentTermDays;
        public string paymentDueDate;
        public string payMethodType;
        public string postingDate;
        public string processCompleteDate;
        /// <summary>
        /// Numeric request key stored as a long. requestId below is a separate string identifier.
        /// </summary>
        public long reqKey;
        public string requestCreationDate;
        /// <summary>
        /// Twenty-four numbered custom Code/Value groups, the same count as the employee's custom
        /// fields.
        /// </summary>
        public string requestCustom1Code;
        public string requestCustom2Code;
        public string requestCustom3Code;
        public string requestCustom4Code;
        public string requestCustom5Code;
        public string requestCustom6Code;
        public string requestCustom7Code;
        public string requestCustom8Code;
        public string requestCustom9Code;
        public string requestCustom10Code;
        public string requestCustom11Code;
        public string requestCustom12Code;
        public string requestCustom13Code;
        public string requestCustom14Code;
        public string requestCustom15Code;
        public string requestCustom16Code;
        public string requestCustom17Code;
        public string requestCustom18Code;
        public string requestCustom19Code;
        public string requestCustom20Code;
        public string requestCustom21Code;
        public string requestCustom22Code;
        public string requestCustom23Code;
        public string requestCustom24Code;
        public string requestCustom1Value;
        public string requestCustom2Value;
        public string requestCustom3Value;
        public string requestCustom4Value;
        public string requestCustom5Value;
        public string requestCustom6Value;
        public string requestCustom7Value;
        public string requestCustom8Value;
        public string requestCustom9Value;
        public string requestCustom10Value;
        public string requestCustom11Value;
        public string requestCustom12Value;
        public string requestCustom13Value;
        public string requestCustom14Value;
        public string requestCustom15Value;
        public string requestCustom16Value;
        public string requestCustom17Value;
        public string requestCustom18Value;
        public string requestCustom19Value;
        public string requestCustom20Value;
        public string requestCustom21Value;
        public string requestCustom22Value;
        public string requestCustom23Value;
        public string requestCustom24Value;
        public string requestDescription;
        public string requestId;
        /// <summary>
        /// Six org unit Code/Value groups, numbered 1 to 6.
        /// </summary>
        public string requestOrgUnit1Code;
        public string requestOrgUnit2Code;
        public string requestOrgUnit3Code;
        public string requestOrgUnit4Code;
        public string requestOrgUnit5Code;
        public string requestOrgUnit6Code;
        public string requestOrgUnit1Value;
        public string requestOrgUnit2Value;
        public string requestOrgUnit3Value;
        public string requestOrgUnit4Value;
        public string requestOrgUnit5Value;
        public string requestOrgUnit6Value;
        public string requestTitle;
        /// <summary>
        /// Stored total as sent; it is not recomputed from the line items or the header amounts.
        /// </summary>
        public decimal requestTotal;
        public string revisionNumber;
        public string submitDate;
        public string vendorInvoiceNumber;
        public string versionId;
        public string versionTaxId;
        public string externalPolicyId;
        public string policyName;
    }

    /// <summary>
    /// Employee who owns the request: names, identifiers, a reimbursement method code, and 24
    /// custom and 6 org unit Code/Value groups.
    /// </summary>
    public class OwnerEmployee
    {
        public string employeeCustom1Code;
        public string employeeCustom2Code;
        public string employeeCustom3Code;
        public string employeeCustom4Code;
        public string employeeCustom5Code;
        public string employeeCustom6Code;
        public string employeeCustom7Code;
        public string employeeCustom8Code;
        public string employeeCustom9Code;
        public string employeeCustom10Code;
        public string employeeCustom11Code;
        public string employeeCustom12Code;
        public string employeeCustom13Code;
        public string employeeCustom14Code;
        public string employeeCustom15Code;
        public string employeeCustom16Code;
        public string employeeCustom17Code;
        public string employeeCustom18Code;
        public string employeeCustom19Code;
        public string employeeCustom20Code;
        public string employeeCustom21Code;
        public string employeeCustom22Code;
        public string employeeCustom23Code;
        public string employeeCustom24Code;
        public string employeeCustom1Value;
        public string employeeCustom2Value;
        public string employeeCustom3Value;
        public string employeeCustom4Value;
        public string employeeCustom5Value;
        public string employeeCustom6Value;
        public string employeeCustom7Value;
        public string employeeCustom8Value;
        public string employeeCustom9Value;
        public string employeeCustom10Value;
        public string employeeCustom11Value;
        public string employeeCustom12Value;
        public string employeeCustom13Value;
        public string employeeCustom14Value;
        public string employeeCustom15Value;
        public string employeeCustom16Value;
        public string employeeCustom17Value;
        public string employeeCustom18Value;
        public string employeeCustom19Value;
        public string employeeCustom20Value;
        public string employeeCustom21Value;
        public string employeeCustom22Value;
        public string employeeCustom23Value;
        public string employeeCustom24Value;
        /// <summary>
        /// Name parts and identifiers are plain strings with no formatting applied.
        /// </summary>
        public string employeeFirstName;
        public string employeeId;
        public string employeeLastName;
        public string employeeMI;
        public string employeeReimbursementMethodCode;
        public string loginId;
        public string employeeOrgUnit1Code;
        public string employeeOrgUnit2Code;
        public string employeeOrgUnit3Code;
        public string employeeOrgUnit4Code;
        public string employeeOrgUnit5Code;
        public string employeeOrgUnit6Code;
        public string employeeOrgUnit1Value;
        public string employeeOrgUnit2Value;
        public string employeeOrgUnit3Value;
        public string employeeOrgUnit4Value;
        public string employeeOrgUnit5Value;
        public string employeeOrgUnit6Value;
    }

    /// <summary>
    /// Vendor identity and contact. Addresses are referenced by code, not held here.
    /// </summary>
    public class Vendor
    {
        public string vendorCode;
        public string vendorContactFirstName;
        public string vendorContactLastName;
        public string vendorName;
        public string vendorRemitToAddressCode;
        public string vendorShipFromAddressCode;
    }

    /// <summary>
    /// One invoice line. This class holds no line total, and none is computed here.
    /// </summary>
    public class InvoiceLineItem
    {
        public string expenseTypeCode;
        public string expenseTypeName;
        public string externalLineItemId;
        public string lineItemCode;
        public string lineItemCustom1Code;
        public string lineItemCustom2Code;
        public string lineItemCustom3Code;
        public string lineItemCustom4Code;
        public string lineItemCustom5Code;
        public string lineItemCustom6Code;
        public string lineItemCustom7Code;
        public string lineItemCustom8Code;
        public string lineItemCustom9Code;
        public string lineItemCustom10Code;
        public string lineItemCustom11Code;
        public string lineItemCustom12Code;
        public string lineItemCustom13Code;
        public string lineItemCustom14Code;
        public string lineItemCustom15Code;
        public string lineItemCustom16Code;
        public string lineItemCustom17Code;
        public string lineItemCustom18Code;
        public string lineItemCustom19Code;
        public string lineItemCustom20Code;
        public string lineItemCustom1Value;
        public string lineItemCustom2Value;
        public string lineItemCustom3Value;
        public string lineItemCustom4Value;
        public string lineItemCustom5Value;
        public string lineItemCustom6Value;
        public string lineItemCustom7Value;
        public string lineItemCustom8Value;
        public string lineItemCustom9Value;
        public string lineItemCustom10Value;
        public string lineItemCustom11Value;
        public string lineItemCustom12Value;
        public string lineItemCustom13Value;
        public string lineItemCustom14Value;
        public string lineItemCustom15Value;
        public string lineItemCustom16Value;
        public string lineItemCustom17Value;
        public string lineItemCustom18Value;
        public string lineItemCustom19Value;
        public string lineItemCustom20Value;
        public string lineItemDeliverySlipNumber;
        public string lineItemDescription;
        public string lineItemPurchaseOrderNumber;
        /// <summary>
        /// Decimal quantity allows fractional amounts. Multiplying by lineItemUnitPrice gives a
        /// line value, e.g. 2.5 × 4.00 = 10.00, but this class does not store that product.
        /// </summary>
        public decimal lineItemQuantity;
        /// <summary>
        /// Integer position of the line. Nothing here enforces that it is unique or that the array
        /// is ordered by it.
        /// </summary>
        public int lineItemSequenceOrder;
        public decimal lineItemUnitPrice;
        /// <summary>
        /// Nullable, so a line with no purchase order line reads null instead of 0.
        /// </summary>
        public long? poLineNumber;
        /// <summary>
        /// Receipts, allocations and tax lines for this item. Each array is null until assigned.
        /// </summary>
        public InvoiceReceipt[] receiptNumbers;
        public InvoiceAllocation[] allocation;
        public InvoiceTax[] tax;
    }

    /// <summary>
    /// Receipt reference for a line. receiptQuantity is a string, unlike the decimal
    /// lineItemQuantity, so the two cannot be compared without parsing.
    /// </summary>
    public class InvoiceReceipt
    {
        public string receiptNumber;
        public string receiptQuantity;
        public string receiptItemID;
    }

    /// <summary>
    /// One allocation of a line item: an account code, 20 custom Code/Value groups, a key, a
    /// percentage and one journal.
    /// </summary>
    public class InvoiceAllocation
    {
        public string allocationAccountCode;
        public string allocationCustom1Code;
        public string allocationCustom2Code;
        public string allocationCustom3Code;
        public string allocationCustom4Code;
        public string allocationCustom5Code;
        public string allocationCustom6Code;
        public string allocationCustom7Code;
        public string allocationCustom8Code;
        public string allocationCustom9Code;
        public string allocationCustom10Code;
        public string allocationCustom11Code;
        public string allocationCustom12Code;
        public string allocationCustom13Code;
        public string allocationCustom14Code;
        public string allocationCustom15Code;
        public string allocationCustom16Code;
        public string allocationCustom17Code;
        public string allocationCustom18Code;
        public string allocationCustom19Code;
        public string allocationCustom20Code;
        public string allocationCustom1Value;
        public string allocationCustom2Value;
        public string allocationCustom3Value;
        public string allocationCustom4Value;
        public string allocationCustom5Value;
        public string allocationCustom6Value;
        public string allocationCustom7Value;
        public string allocationCustom8Value;
        public string allocationCustom9Value;
        public string allocationCustom10Value;
        public string allocationCustom11Value;
        public string allocationCustom12Value;
        public string allocationCustom13Value;
        public string allocationCustom14Value;
        public string allocationCustom15Value;
        public string allocationCustom16Value;
        public string allocationCustom17Value;
        public string allocationCustom18Value;
        public string allocationCustom19Value;
        public string allocationCustom20Value;
        /// <summary>
        /// Non-nullable long, so an allocation with no key reads 0.
        /// </summary>
        public long allocationKey;
        /// <summary>
        /// No range check, and nothing here ties the percentages of one line's allocations to a
        /// total.
        /// </summary>
        public decimal allocationPercentage;
        /// <summary>
        /// A single object, not an array as on expense allocations, so each invoice allocation has
        /// at most one journal.
        /// </summary>
        public InvoiceJournal journal;
    }

    /// <summary>
    /// Journal amounts for one invoice allocation. Shipping, net and gross are independent fields
    /// with no computed relation.
    /// </summary>
    public class InvoiceJournal
    {
        public decimal amountShipping;
        public string accountCode;
        /// <summary>
        /// Net and gross are stored as given; for example, 100 net and 120 gross are accepted as
        /// is, since no tax link is checked.
        /// </summary>
        public decimal amountNet;
        public decimal amountGross;
    }

    /// <summary>
    /// One tax amount on a line, identified by a tax code and a field label held as text.
    /// </summary>
    public class InvoiceTax
    {
        public decimal amountTax;
        public string taxCode;
        public string taxField;
    }
}
