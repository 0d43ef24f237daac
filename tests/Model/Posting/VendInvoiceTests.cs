/*
 * Checks AlvobexVendInvoice against a company from PostingSetup: a pending invoice header is
 * written for purchase order PO-1, a line is added for part of its order line, and deleting the
 * header removes it. The voucher insert takes the TableRefId that the header insert left on the
 * proxy, so the header goes first.
 */
using Business.DynamicsAX;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Xunit;

namespace PostingTests
{
    /// <summary>The pending vendor invoice job: AlvobexVendInvoice writes an invoice for a purchase
    /// order and a line for the order line it bills.</summary>
    public class VendInvoiceTests
    {
        [Fact]
        public void APendingInvoiceIsWrittenFromAPurchaseOrderLine()
        {
            PostingSetup.Company("vi01");
            long orderLine;
            using (PredefinedFunctions.changecompany("vi01"))
            {
                new PurchTable { PurchId = "PO-1", PurchName = "Paper", OrderAccount = "V-1", InvoiceAccount = "V-1", CurrencyCode = "USD" }.insert();
                // The order line is for 10 boxes at 4 each, all still open to receive.
                var line = new PurchLine { PurchId = "PO-1", LineNumber = 1, ItemId = "PAPER", PurchUnit = "box", PurchQty = 10, PurchPrice = 4, LineAmount = 40, RemainPurchPhysical = 10 };
                line.insert();
                orderLine = line.RecId;
            }
            // The proxy header names the order and the invoice number. Vendor and currency are
            // expected to come from the purchase order, and the 3.2 tax amount to land on the
            // header's tax regulation.
            var invoice = new InvoiceTableContainer
            {
                Table = new NorvaDor.VendInvoiceInfoTable
                {
                    PurchaseOrderNumber = "PO-1", InvoiceNumber = "INV-77", DocumentDate = new Date(2024, 3, 1), TransactionDate = new Date(2024, 3, 2),
                    SalesTaxCode = "VAT", SalesTaxAmount = 3.2m,
                },
            };
            var tableResult = new AXInvoiceTableResult();

            Assert.True(AlvobexVendInvoice.InsertTableInCompany("vi01", invoice, tableResult), tableResult.ErrorMessage);

            InvoiceVoucherContainer voucher = invoice.GetTransactionsContainer("INV-77", new AXMappedObject(14, "vi01", "", null, "USD"));
            // The proxy line bills 8 of the 10 open units at the order price of 4, linked to the
            // order line by RecId.
            var proxyLine = new NorvaDor.VendInvoiceInfoLine { PurchaseOrderNumber = "PO-1", PurchLineRecId = orderLine, PurchaseLineLineNumber = 1, ItemId = "PAPER", ReceiveNow = 8, PurchasePrice = 4 };
            voucher.AddExpenseLine(new InvoiceTransContainer { VendInvoiceInfoLine = proxyLine });
            var voucherResult = new AXInvoiceVoucherResult();
            Assert.True(AlvobexVendInvoice.InsertVoucherInCompany("vi01", invoice.Table.TableRefId, voucher, voucherResult), voucherResult.ErrorMessage);

            using (PredefinedFunctions.changecompany("vi01"))
            {
                // tableResult.Id holds the TableRefId of the written header.
                VendInvoiceInfoTable header = VendInvoiceInfoTable.findTableRefId(tableResult.Id);
                Assert.Equal(invoice.Table.RecId, header.RecId);
                Assert.Equal(("PO-1", "V-1", "INV-77", "USD"), (header.PurchId, header.InvoiceAccount, header.Num, header.CurrencyCode));
                // A header written this way must stay pending rather than be posted.
                Assert.Equal(VendInvoiceSaveStatus.Pending, header.VendInvoiceSaveStatus);
                // A sub-table row ties the header to PO-1.
                Assert.Equal("PO-1", VendInvoiceInfoSubTable.find(header.ParmId, header.TableRefId, "PO-1").OrigPurchId);
                var tax = new TaxWorkRegulation();
                tax.Find(tax.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tax, TaxWorkRegulation.__k_HeadingRecId_ID), new valueNode(header.RecId), 18), tax);
                tax.EndFind();
                Assert.Equal(3.2m, tax.TaxRegulationAmountCur);

                var line = new VendInvoiceInfoLine();
                line.Find(line.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(line, VendInvoiceInfoLine.__k_TableRefId_ID), new valueNode(header.TableRefId), 18), line);
                line.EndFind();
                Assert.Equal(proxyLine.RecId, line.RecId);
                // The unit box is taken from the order line, which the proxy does not set, and the
                // amount is 8 × 4 = 32.
                Assert.Equal((orderLine, "PAPER", "box", 8m, 32m), (line.PurchLineRecId, line.ItemId, line.PurchUnit, line.ReceiveNow, line.LineAmount));
            }

            Assert.True(AlvobexVendInvoice.DeleteTableInCompany("vi01", invoice.Table.RecId, new AXInvoiceTableResult()));
            using (PredefinedFunctions.changecompany("vi01"))
            {
                // A lookup that finds no header returns a buffer with RecId 0.
                Assert.Equal(0L, VendInvoiceInfoTable.findTableRefId(tableResult.Id).RecId);
            }
        }
    }
}
