/*
 * Mapping targets with explicit values, where each transaction code appends a zero to its table
 * code, so table 14 pairs with 140. Payment_Ledger takes 201, next to the ledger's 200.
 */
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    public enum BICMAPPINGDESTINATIONSENUM
    {
        Ledger_Journal_Table = 2,
        Ledger_Journal_Transaction = 200,
        Vendor_Sync = 4,
        PO_Sync_Header = 7,
        PO_Sync_Line = 8,
        PO_Sync_Address = 9,
        Payment_Ledger = 201,
        Payment_Table = 11,
        Payment_Transaction = 110,
        PO_Sync_Receipt = 13,
        Purchasing_Invoice_Table = 14,
        Purchasing_Invoice_Transaction = 140,
    }
}
