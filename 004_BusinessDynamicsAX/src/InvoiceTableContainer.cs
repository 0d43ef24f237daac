/*
 * Groups AX vendor invoice lines by voucher and prepares them for mapping. A table container keeps
 * one voucher container per key, created on first request, and each voucher container collects
 * expense lines through AddExpenseLine. Reading SummarizedExpenseLines merges lines that point to
 * the same purchase-order line, numbers the merged lines, and appends lines with no purchase-order
 * line at the end. The result is cached until the next AddExpenseLine, and MappedVoucher exposes
 * that summary to the mapping step.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using NorvaDor;
using Business.Concur;

namespace Business.DynamicsAX
{
    public class InvoiceTableContainer
    {

        public InvoiceTableContainer()
        {
            InvoiceVouchers = new Dictionary<string, InvoiceVoucherContainer>();
        }

        /// <summary>
        /// Tracks the line item containers for each transaction.
        /// 
        /// Duplicate Check: the key is the batch id, datePosted and isJournal - Finance doesn't recommend batching together multiple vouchers in the same batch 
        /// (i.e. two expense or two receipt reports of Trx type "AP Trans" in the same batch). Use at your own risk if you do this.
        /// </summary>
        [XmlIgnore]
        public Dictionary<string, InvoiceVoucherContainer> InvoiceVouchers;

        /// <summary>
        /// Get-or-create: the batch is used only when the key is new, so later calls with the same
        /// key return the first container even if a different batch is passed.
        /// </summary>
        public InvoiceVoucherContainer GetTransactionsContainer(string key, AXMappedObject batch)
        {
            if (!InvoiceVouchers.ContainsKey(key))
            {
                var voucherCont = new InvoiceVoucherContainer(key, batch);
                InvoiceVouchers[key] = voucherCont;
            }

            return InvoiceVouchers[key];
        }

        public VendInvoiceInfoTable Table { get; set; }
    }

    public class InvoiceVoucherContainer : AXMappedObject, IDetailsContainer
    {
        public string voucherKey { get; set; }
        public VendInvoiceInfoLine CreditLine { get; set; }
        List<InvoiceTransContainer> ExpenseLines { get; set; }

        /// <summary>
        /// Cache of merged lines keyed by purchase-order line number; null means the summary is
        /// rebuilt on the next read.
        /// </summary>
        private Dictionary<long, InvoiceTransContainer> _invoiceTransContainerLines = null;

        /// <summary>
        /// Lines whose purchase-order line number is 0; built and reset together with the cache
        /// above.
        /// </summary>
        private List<InvoiceTransContainer> _nonPOLines = null;

        public List<InvoiceTransContainer> SummarizedExpenseLines
        {
            get {
                string inventDemId = "";
                int lineNum = 0;
                // The summary changes the underlying VendInvoiceInfoLine objects in place, so
                // every reader of those lines sees the merged values.
                if (_invoiceTransContainerLines == null)
                {
                    _invoiceTransContainerLines = new Dictionary<long, InvoiceTransContainer>();
                    _nonPOLines = new List<InvoiceTransContainer>();
                    foreach (InvoiceTransContainer transContainer in ExpenseLines)
                    {
                        // A zero line amount is replaced by received quantity times purchase
                        // price.
                        decimal amount = transContainer.VendInvoiceInfoLine.LineAmount;
                        if (amount == decimal.Zero)
                            amount = transContainer.VendInvoiceInfoLine.ReceiveNow * transContainer.VendInvoiceInfoLine.PurchasePrice;
                        long poLineID = transContainer.VendInvoiceInfoLine.PurchaseLineLineNumber;
                        // A purchase-order line number of 0 marks a line not tied to a purchase
                        // order. Its line number, inventory and remaining fields and its order
                        // number are cleared, and its item id becomes its description.
                        if (poLineID == 0)
                        {
                            _nonPOLines.Add(transContainer);
                            transContainer.VendInvoiceInfoLine.LineNum = 0;
                            transContainer.VendInvoiceInfoLine.InventNow = decimal.Zero;
                            transContainer.VendInvoiceInfoLine.RemainBefore = decimal.Zero;
                            transContainer.VendInvoiceInfoLine.RemainBeforeInvent = decimal.Zero;
                            transContainer.VendInvoiceInfoLine.PurchaseOrderNumber = "";
                            transContainer.VendInvoiceInfoLine.Description = transContainer.VendInvoiceInfoLine.ItemId;
                        }
                        else
                        if (_invoiceTransContainerLines.ContainsKey(poLineID))
                        {
                            InvoiceTransContainer existingLine = _invoiceTransContainerLines[poLineID];
                            // Quantity (received, inventory and remaining) and amount add up on
                            // the first line. Its price is reset to 0 when this line's price
                            // differs, so a merged price stays only when the prices agree.
                            existingLine.VendInvoiceInfoLine.Quantity += transContainer.VendInvoiceInfoLine.ReceiveNow;
                            existingLine.VendInvoiceInfoLine.LineAmount += amount;
                            if (existingLine.VendInvoiceInfoLine.PurchasePrice != transContainer.VendInvoiceInfoLine.PurchasePrice)
                                existingLine.VendInvoiceInfoLine.PurchasePrice = 0;
                        }
                        else
                        {
                            // The first line seen for a purchase-order line keeps its place and
                            // receives the computed amount and the next line number, starting at
                            // 1.
                            _invoiceTransContainerLines[poLineID] = transContainer;
                            transContainer.VendInvoiceInfoLine.LineAmount = amount;
                            lineNum++;
                            transContainer.VendInvoiceInfoLine.LineNum = lineNum;
                            // Remembers the inventory dimension of the most recently numbered
                            // purchase-order line, for use by the non-PO lines below.
                            inventDemId = transContainer.VendInvoiceInfoLine.InventDimId;
                        }
                    }

                    // Non-PO lines take that dimension, or an empty string when no purchase-order
                    // line was seen.
                    foreach (InvoiceTransContainer transContainer in _nonPOLines)
                        transContainer.VendInvoiceInfoLine.InventDimId = inventDemId;
                }
                // A new list is returned on each read: merged purchase-order lines first, then
                // non-PO lines.
                var linesList = _invoiceTransContainerLines.Values.ToList();

                linesList.AddRange(_nonPOLines);
                return linesList;
            }
        }

        List<IConcurObject> IDetailsContainer.Details
        {
            // Returns a new list built from the Details set on each read.
            get => Details.ToList();
            set => throw new System.NotImplementedException();
        }

        /// <summary>
        /// Copies the batch's destination, company, grouping, levels and currency into the base, so
        /// the voucher uses its batch's settings.
        /// </summary>
        public InvoiceVoucherContainer(string key, AXMappedObject batch) :
            base(batch.Destination, batch.CompanyIdStr, batch.GroupByDups, batch.levels, batch.CurrencyID)
        {
            this.voucherKey = key;
            this.ExpenseLines = new List<InvoiceTransContainer>();
            Details = new HashSet<IConcurObject>();
            Mapped = new MappedVoucher(this);
        }

        public void AddExpenseLine(InvoiceTransContainer transContainer)
        {
            // Clears the cache so the next read of SummarizedExpenseLines rebuilds it with the new
            // line.
            _invoiceTransContainerLines = null;
            ExpenseLines.Add(transContainer);
        }

        /// <summary>
        /// Wrapper around this class used in mapping to determine what properties of this class will be used in place of identifiers in the mapping text.
        /// </summary>
        public class MappedVoucher
        {
            private InvoiceVoucherContainer VoucherContainer { get; set; }

            /// <summary>
            /// Leaves VoucherContainer unset, so InvoiceTransContainerLines can only be read on an
            /// instance made by the other constructor.
            /// </summary>
            public MappedVoucher()
            {

            }

            public MappedVoucher(InvoiceVoucherContainer voucherContainer)
            {
                this.VoucherContainer = voucherContainer;
            }

            public List<InvoiceTransContainer> InvoiceTransContainerLines
            {
                get {
                    return VoucherContainer.SummarizedExpenseLines;
                }
            }
        }
    }

}
