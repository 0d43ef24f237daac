using Dynamics.AX.Application;

namespace Business.DynamicsAX
{
    /// <summary>
    /// The invoice field-mapping and transformation destinations: a header table and its lines
    /// (the "_Addl" rows), for ledger journals and for purchasing invoices.
    /// </summary>
    public enum MappingTable
    {
        LedgerJournalTable = (int)BICMAPPINGDESTINATIONSENUM.Ledger_Journal_Table,
        LedgerJournalTable_Addl = (int)BICMAPPINGDESTINATIONSENUM.Ledger_Journal_Transaction,
        PurchInvoiceTable = (int)BICMAPPINGDESTINATIONSENUM.Purchasing_Invoice_Table,
        PurchInvoiceTable_Addl = (int)BICMAPPINGDESTINATIONSENUM.Purchasing_Invoice_Transaction
    }

    /// <summary>
    /// The destination a ledger journal mapping stands for. LedgerJournalTable is the journal
    /// destination its batch reports name; LedgerJournalEntry is the line-level destination.
    /// </summary>
    public enum AxTableIds
    {
        LedgerJournalTable = (int)BECMAPPINGDESTINATIONS.Ledger_Journal_Table,
        LedgerJournalEntry = (int)BECMAPPINGDESTINATIONS.Ledger_Journal_Transaction
    }

    /// <summary>
    /// The field-mapping and transformation destinations a payment confirmation reads: the payment
    /// journal and its lines.
    /// </summary>
    public enum APPLICATIONDESTINATIONS
    {
        Accounts_Payable = (int)BECMAPPINGDESTINATIONS.Payment_Table,
        Both_AP_and_GL = (int)BECMAPPINGDESTINATIONS.Payment_Transaction
    }

    /// <summary>
    /// The transformation destinations of a payment confirmation line.
    /// </summary>
    public enum Destinations
    {
        LEDGERJOURNALTRANS = (int)BECMAPPINGDESTINATIONS.Ledger_Journal_Transaction,
        BICPAYMENTTRANS = (int)BECMAPPINGDESTINATIONS.Payment_Transaction
    }

    /// <summary>
    /// Ship-to address fields of a purchase order come before this field number, bill-to fields
    /// from it on.
    /// </summary>
    public enum AXPOAddressFields
    {
        BILLTOSECTIONSTART = (int)BICPOSYNCADDRESS.BillTo_AddressCode
    }

    /// <summary>
    /// The keys of the vendor rows that BICGETVENDORS returns.
    /// </summary>
    public enum AlvobexVendorLookup
    {
        AlvobexVendorLookup_Vendors = (int)BICVENDORSYNCENUM.Vendor_AccountNum,
        AlvobexVendorLookup_AddressName = (int)BICVENDORSYNCENUM.Address_Name,
        AlvobexVendorLookup_CurrencyCode = (int)BICVENDORSYNCENUM.Vendor_Currency,
        AlvobexVendorLookup_Name = (int)BICVENDORSYNCENUM.Vendor_Name,
        AlvobexVendorLookup_Blocked = (int)BICVENDORSYNCENUM.Vendor_Blocked
    }

    public static class InvoicePaymentTasks
    {
        /// <summary>
        /// The batch number a purchase-order sync runs under; like the vendor sync's, it is 0.
        /// </summary>
        public static class Level
        {
            public const int POs = 0;
        }
    }
}
