/*
 * Holds only a record id and a fixed asset group string.
 */
using System;

namespace NorvaDor
{
    public class VendInvoiceInfoLine_Asset
    {
        public Int64 RecId { get; set;}
        public string FixedAssetGroup { get; set;}
    }
}
