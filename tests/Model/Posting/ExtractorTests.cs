/*
 * Checks the two sync extractors against rows inserted directly: purchase orders and packing-slip
 * receipts changed since a start time, and acknowledged FIS details read per product. Both tests
 * take the start a minute before now so the rows they insert fall after it, and each expects rows
 * that fail a filter to be left out.
 */
using System;
using System.Collections;
using Dynamics.AX.Application;
using Dynamics.AX.Application.ExtensibleEnumValues;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Xunit;

namespace PostingTests
{
    /// <summary>The extractors: what the purchase order and FIS syncs read of AX, from rows put there.</summary>
    public class ExtractorTests
    {
        [Fact]
        public void PurchaseOrdersAndTheirReceiptsChangedSinceADateAreRead()
        {
            DateTime start = DateTime.UtcNow.AddMinutes(-1);
            long orderLine;
            long receipt;
            using (PredefinedFunctions.changecompany("po01"))
            {
                new VendTable { AccountNum = "V-9" }.insert();
                new PurchTable { PurchId = "PO-9", PurchName = "Chairs", InvoiceAccount = "V-9", CurrencyCode = "EUR", DocumentState = (VersioningDocumentState)40 }.insert();
                var line = new PurchLine { PurchId = "PO-9", LineNumber = 1, ItemId = "CHAIR", InventTransId = "LOT-1", PurchQty = 2, PurchPrice = 50, PriceUnit = 1, PurchStatus = PurchStatus_Values.Backorder };
                line.insert();
                orderLine = line.RecId;
                // PO-8 carries only a canceled line, and the test expects it to be absent from the
                // result.
                new PurchTable { PurchId = "PO-8", InvoiceAccount = "V-9", DocumentState = (VersioningDocumentState)40 }.insert();
                new PurchLine { PurchId = "PO-8", LineNumber = 1, ItemId = "OLD", PurchStatus = PurchStatus_Values.Canceled }.insert();
                var slip = new VendPackingSlipTrans { OrigPurchid = "PO-9", InventTransId = "LOT-1", PackingSlipId = "PS-1", Qty = 2 };
                slip.insert();
                receipt = slip.RecId;
            }

            // Orders come back keyed by PurchId, each a Hashtable of header fields keyed by the
            // int of a BICPOSYNCHEADER value. The order's lines are nested under Line- plus the
            // line's RecId, and receipts are keyed by the packing-slip RecId.
            Hashtable orders = BICGETPURCHASEORDERS.getPurchaseOrders("po01", start, new string[0]);
            Hashtable receipts = BICGETPURCHASEORDERS.getPurchaseOrderReceipts("po01", start);

            var order = (Hashtable)orders["PO-9"];
            Assert.Equal(("PO-9", "V-9", "EUR", "po01"),
                ((string)order[(int)BICPOSYNCHEADER.PurchId], (string)order[(int)BICPOSYNCHEADER.Vendor_AccountNum], (string)order[(int)BICPOSYNCHEADER.CurrencyCode], (string)order[(int)BICPOSYNCHEADER.Company_ID]));
            var line9 = (Hashtable)order["Line-" + orderLine];
            Assert.Equal(("CHAIR", 50m, orderLine), ((string)line9[(int)BICPOSYNCLINE.ItemId], (decimal)line9[(int)BICPOSYNCLINE.PurchPriceExt], (long)line9[(int)BICPOSYNCLINE.RecId]));
            Assert.False(orders.ContainsKey("PO-8"));
            var received = (Hashtable)receipts[receipt];
            Assert.Equal(("PO-9", "PS-1", 2m), ((string)received[(int)BICPOSYNCRECEIPT.OrigPurchId], (string)received[(int)BICPOSYNCRECEIPT.PackingSlipId], (decimal)received[(int)BICPOSYNCRECEIPT.Qty]));
        }

        [Fact]
        public void AcknowledgedFisDetailsOfPostedJournalsAreReadForTheirProduct()
        {
            DateTime start = DateTime.UtcNow.AddMinutes(-1);
            ArrayList expense;
            ArrayList invoice;
            using (PredefinedFunctions.changecompany("fis1"))
            {
                // J-1 is posted and J-2 is not. Of the expense details, only F-1 is both
                // acknowledged and on a voucher of a posted journal, so it alone is expected. F-2
                // sits on the unposted voucher and F-3 is unacknowledged.
                new LedgerJournalTable { JournalNum = "J-1", Posted = NoYes.Yes, PostedDateTime = DateTime.UtcNow }.insert();
                new LedgerJournalTrans { JournalNum = "J-1", Voucher = "V-1" }.insert();
                new LedgerJournalTable { JournalNum = "J-2", Posted = NoYes.No }.insert();
                new LedgerJournalTrans { JournalNum = "J-2", Voucher = "V-2" }.insert();
                Detail("F-1", "V-1", BRITTFISPRODUCT_Values.Expense, NoYes.Yes);
                Detail("F-2", "V-2", BRITTFISPRODUCT_Values.Expense, NoYes.Yes);
                Detail("F-3", "V-1", BRITTFISPRODUCT_Values.Expense, NoYes.No);
                // The invoice detail reaches its voucher through TableRefId T-1, then ParmId P-1,
                // then the invoice journal's LedgerVoucher LV-1, which comes back as JOURNALNUM.
                new VendInvoiceInfoTable { TableRefId = "T-1", ParmId = "P-1" }.doInsert();
                new VendInvoiceJour { ParmId = "P-1", LedgerVoucher = "LV-1" }.insert();
                Detail("F-4", "T-1", BRITTFISPRODUCT_Values.Invoice, NoYes.Yes);

                // Both reads run inside fis1, the company the details name.
                expense = BRITTGETFISTRANSACTIONS.getFISLedgerTransactionsForSync(start, "expense");
                invoice = BRITTGETFISTRANSACTIONS.getFISVendorTransactionsForSync(start, "invoice");
            }

            var posted = (Hashtable)Assert.Single(expense);
            Assert.Equal(("F-1", "J-1", "fis1"), ((string)posted["FISID"], (string)posted["JOURNALNUM"], (string)posted["COMPANY"]));
            var vendor = (Hashtable)Assert.Single(invoice);
            Assert.Equal(("F-4", "LV-1"), ((string)vendor["FISID"], (string)vendor["JOURNALNUM"]));
        }

        /// <summary>
        /// Every detail is written with company fis1, and only its id, voucher, product and
        /// acknowledged flag vary.
        /// </summary>
        private static void Detail(string fisId, string voucher, BRITTFISPRODUCT product, NoYes acknowledged)
        {
            new BRITTFISDETAIL { FISID = fisId, VOUCHERID = voucher, COMPANY = "fis1", PRODUCT = product, ACKNOWLEDGED = acknowledged }.insert();
        }
    }
}
