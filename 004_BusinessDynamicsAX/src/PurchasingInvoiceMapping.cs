/*
 * Turns purchasing invoice lines into vendor invoice headers with their lines, then inserts them.
 * MapHead resolves a company name and runs MapHeadInCompany in that company through ChangeCompany,
 * or directly in the current one. MapHeadInCompany groups lines by purchase order number,
 * currency, company, invoice number and InventTransId. It builds the header with MapTable from the
 * first line of each group, fills blank payment fields from the vendor record and adds the line to
 * the header's transaction container. CreateStandard later writes the header and each voucher
 * through AlvobexVendInvoice in the header's company and attaches files. It adds the attempts to
 * mappedNumber and deletes the header when no voucher was inserted.
 */
using System;
using System.Linq;
using System.Collections.Generic;

using Business.Concur;
using Business.DynamicsAX.AIF;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Dynamics.AX.Application;
using NorvaDor;
using VendInvoiceInfoTable = NorvaDor.VendInvoiceInfoTable;


namespace Business.DynamicsAX
{
    public class PurchasingInvoiceMapping
        : Mapping
    {
        public PurchasingInvoiceMapping() { }

        public PurchasingInvoiceMapping(Dictionary<string, object> args)
            : base(args)
        {
            // lineMappingCons builds a LedgerJournalTransMapping for each line number and level
            // chain.
            lineMappingCons = (Business.Mapping mapping, int lineItem, Concur.IConcurObject[] levels) => new LedgerJournalTransMapping((Mapping)mapping, lineItem, levels);
            destination = (short)Destination.VendInvoiceInfoTable;
            transformedValues = new Dictionary<int, string>();
        }

        protected override void MapHead(Concur.IConcurObject detail, object lineItem, Concur.IConcurObject[] levels)
        {
            SetConcurLevels(levels);

            var transContainer = (InvoiceTransContainer)lineItem;
            var trans = transContainer.VendInvoiceInfoLine;
            // The line's own CompanyID is the fallback when the source gives none; the result goes
            // through Helper.TruncateLongString with a limit of 4 and is trimmed.
            var companyName = Helper.TruncateLongString(GetValue(SourceData.PurchasingInvoiceTrans.CompanyID, trans.CompanyID), 4).Trim();

            var kwargs = new Dictionary<string, object>
            {
                {"companyName", companyName},
                {"detail", detail},
                {"transContainer", transContainer }
            };

            var changeCompany = new ChangeCompany(MapHeadInCompany, kwargs);
            // The kwargs keys must match those read in MapHeadInCompany; with an empty name or a
            // false result from the switch, the mapping runs in the current company.
            if (string.IsNullOrEmpty(companyName) || !changeCompany.ChangeCompanyAndExecuteMethod(companyName, validationErrors))
            {
                MapHeadInCompany(kwargs);
            }
        }

        private void MapHeadInCompany(Dictionary<string, object> kwargs)
        {
            var detail = (Concur.IConcurObject)kwargs["detail"];
            var transContainer = (InvoiceTransContainer)kwargs["transContainer"];
            var trans = transContainer.VendInvoiceInfoLine;
            var companyName = (string)kwargs["companyName"];

            string purchOrdNum = trans.PurchaseOrderNumber;
            var currency = GetValue(SourceData.PurchasingInvoice.CurrencyCode);
            var voucherNum = GetValue(SourceData.PurchasingInvoice.InvoiceNumber);
            var inventTransId = GetValue(SourceData.PurchasingInvoiceTrans.InventTransId, "");
            // Because InventTransId is part of the key, lines with the same order and invoice but
            // different InventTransId values get separate headers.
            var groupBy = BuildGroupBy(purchOrdNum, currency, companyName, voucherNum, inventTransId);

            // A line is skipped only when quantity, price and line amount are all zero; any one
            // non-zero value keeps it.
            if (trans.ReceiveNow == 0 && trans.PurchasePrice == 0 && trans.LineAmount == 0)
            {
                AddSkipMessage(detail.Name, "Amount == $0.0");
                return;
            }

            // The duplicate check uses the header key with the detail ID; a duplicate's errors are
            // cleared so they don't reach the next line.
            if (DuplicatesExist(groupBy, detail.ID))
            {
                validationErrors.Clear();
                return;
            }

            AXMappedObject map = null;
            InvoiceTableContainer container = null;
            VendInvoiceInfoTable table = null;
            if (transactions.ContainsKey(groupBy))
            {
                map = (AXMappedObject)transactions[groupBy];
                container = (InvoiceTableContainer)map.Mapped;
                table = container.Table;
            }
            else
            {
                // Only the first line of a group builds the header, so the header fields read by
                // MapTable come from that line's source values.
                table = MapTable(companyName, currency, purchOrdNum);
                container = new InvoiceTableContainer() { Table = table };
                map = new AXMappedObject(destination, trans.CompanyID, groupBy, concurLevels.ToArray(), currency)
                {
                    Mapped = container
                };
                // The map is stored under the key so later lines in the group reuse this header;
                // transNum counts the headers created.
                transactions[groupBy] = map;
                transNum++;
            }

            // This runs for every line, but only blank header fields are filled, so the first line
            // whose vendor supplies a value sets it.
            setVendorPaymentDefaults(container, transContainer);

            // All lines of a header share one transaction container under the same key.
            var transContainers = container.GetTransactionsContainer(groupBy, map);
            transContainers.AddExpenseLine(transContainer);

            map.Details.Add(detail);
            transContainers.Details.Add(detail);


            // Errors are tagged with the detail name, and the last infolog message is added when
            // PrintValidationMessages is on. The shared collection is then cleared for the next
            // line.
            map.ValidationErrors.AddRange(validationErrors.Cast<string>().Select(ve => new Tuple<string, string>(detail.Name, ve)));
            var message = AXHelper.lastInfologMessage();
            if (setting.PrintValidationMessages)
                map.ValidationErrors.Add(new Tuple<string, string>(detail.Name, message));

            validationErrors.Clear();
        }

        /// <summary>
        /// Looks up the vendor of the line's purchase line; a RecId of 0 means no vendor record was
        /// found, and nothing is changed. Each field is taken from the vendor only when the header
        /// has none, with a remittance location of 0 counting as unset.
        /// </summary>
        private void setVendorPaymentDefaults(InvoiceTableContainer tableContainer, InvoiceTransContainer transContainer)
        {
            VendTable vendTable = VendTable.find(transContainer.PurchLine.VendAccount);
            if (vendTable.RecId != 0)
            {
                if (string.IsNullOrEmpty(tableContainer.Table.PaymentMode))
                    tableContainer.Table.PaymentMode = vendTable.PaymMode;

                if (string.IsNullOrEmpty(tableContainer.Table.PaymentSpec))
                    tableContainer.Table.PaymentSpec = vendTable.PaymSpec;

                if (tableContainer.Table.RemittanceLocation == 0)
                {
                    long remitVendor = VendTable.getDefaultRemittanceLocation(vendTable.AccountNum);
                    tableContainer.Table.RemittanceLocation = remitVendor;
                }

                if (string.IsNullOrEmpty(tableContainer.Table.PaymentId))
                    tableContainer.Table.PaymentId = vendTable.PaymId;

                if (string.IsNullOrEmpty(tableContainer.Table.BankAccount))
                    tableContainer.Table.BankAccount = vendTable.BankAccount;

                if (string.IsNullOrEmpty(tableContainer.Table.TaxGroup))
                    tableContainer.Table.TaxGroup = vendTable.TaxGroup;
            }
        }

        private VendInvoiceInfoTable MapTable(string companyName, string currencyCode, string purchaseOrderNumber = null)
        {
            // The purchase order found here supplies the fallbacks for tax group, invoice account
            // and order account.
            var purchTable = PurchTable.find(purchaseOrderNumber);

            var table = new VendInvoiceInfoTable();
            table.CompanyID = companyName;
            table.CurrencyCode = currencyCode;
            table.PurchaseOrderNumber = purchaseOrderNumber;
            table.DeliveryName = GetValue(SourceData.PurchasingInvoice.DeliveryAddress);
            table.InvoiceNumber = GetValue(SourceData.PurchasingInvoice.InvoiceNumber);
            table.Description = GetValue(SourceData.PurchasingInvoice.Description);

            // Document and posting dates fall back to Today; the due date has no fallback and
            // stays unset when missing.
            var date = getDate(SourceData.PurchasingInvoice.InvoiceDate, Today);
            if (date != null)
                table.DocumentDate = new Date(date.Value);

            date = getDate(SourceData.PurchasingInvoice.DueDate);
            if (date != null)
                table.FixedDueDate = new Date(date.Value);

            date = getDate(SourceData.PurchasingInvoice.PostingDate, Today);
            if (date != null)
                table.TransactionDate = new Date(date.Value);

            table.PaymentMode = GetValue(SourceData.PurchasingInvoice.PaymentMode);
            table.PaymentSpec = GetValue(SourceData.PurchasingInvoice.PaymentSpec);
            table.PaymentId = GetValue(SourceData.PurchasingInvoice.PaymentId);
            table.BankAccount = GetValue(SourceData.PurchasingInvoice.BankAccount);
            table.TaxGroup = GetValue(SourceData.PurchasingInvoice.TaxGroup, purchTable.TaxGroup);

            table.InvoiceAccount = GetValue(SourceData.PurchasingInvoice.InvoiceAccount, purchTable.InvoiceAccount);
            table.OrderAccount = GetValue(SourceData.PurchasingInvoice.OrderAccount, purchTable.OrderAccount);
            // An empty order account falls back to the invoice account, so an empty order account
            // with invoice account V100 becomes V100.
            if (string.IsNullOrEmpty(table.OrderAccount))
                table.OrderAccount = table.InvoiceAccount;

            table.SalesTaxCode = GetValue(SourceData.PurchasingInvoice.SalesTaxCode);
            var taxAmount = getAmount(SourceData.PurchasingInvoice.SalesTaxAmount);
            // Only the second item of the amount tuple is used, and a zero tax amount leaves the
            // field untouched.
            if (taxAmount != null && taxAmount.Item2 != 0)
            {
                table.SalesTaxAmount = taxAmount.Item2;
            }

            var approver = GetValue(SourceData.PurchasingInvoice.Approver);
            // A mapped approver is resolved to a worker RecId, with failures recorded in
            // validationErrors; without one, the current worker becomes the approver.
            if (!string.IsNullOrEmpty(approver))
            {
                table.ApproverMapped = approver;
                table.ApproverId = AXHelper.tryWorkerRecId(approver, validationErrors);
            }
            else
            {
                table.ApproverId = HcmWorkerLookup.currentWorker();
            }

            var remitLocation = 0L;
            // The source remittance ID is read with 0 as its fallback and parsed as a long; text
            // that does not parse, such as "abc", also gives 0.
            long.TryParse(GetValue(SourceData.PurchasingInvoice.RemittanceId, remitLocation), out remitLocation);
            table.RemittanceLocation = remitLocation;

            return table;
        }

        /// <summary>
        /// Writes one mapped vendor invoice: the header first, then each voucher, with results
        /// collected in transResults. Result starts false and ErrorMessage null. An exception in
        /// the inserts, attachments or deletion returns transResults with Result false and the
        /// exception message.
        /// </summary>
        public override IAXBatchResult CreateStandard(MappedObject mapped, TasksBase.ProcessingMessage processMessage, ref int mappedNumber)
        {
            var container = (InvoiceTableContainer)mapped.Mapped;
            var table = container.Table;
            var vouchers = container.InvoiceVouchers;
            var companyName = table.CompanyID;

            var transResults = new AXInvoiceTableResult()
            {
                Id = "",
                Result = false,
                ErrorMessage = null
            };

            // Create Header
            int vouchersInserted = 0;
            int vouchersAttempted = 0;
            int vouchersToAttempt = vouchers.Count;

            try
            {
                var headerInserted = AlvobexVendInvoice.InsertTableInCompany(companyName, container, transResults);

                // The voucher loop runs even when the header insert returned false.
                foreach (var v in vouchers.Values)
                {
                    var voucherResults = new AXInvoiceVoucherResult()
                    {
                        Mapped = null,
                        Id = "",
                        Result = false,
                        DetailsContainer = null
                    };

                    vouchersAttempted++;
                    // Each voucher's result is added before its insert, so vouchers that fail are
                    // listed too.
                    transResults.TransactionResults.Add(voucherResults);

                    processMessage($"Inserting Purchasing Invoice Voucher {vouchersAttempted} of {vouchersToAttempt} for TableRefId '{table.TableRefId}'");

                    var result = AlvobexVendInvoice.InsertVoucherInCompany(companyName, table.TableRefId, v, voucherResults);

                    if (result)
                    {
                        vouchersInserted++;
                    }

                    // Files are attached for every voucher, whether it was inserted or not.
                    AttachFile(companyName, table.RecId, v, voucherResults);
                }

                // mappedNumber grows by vouchers attempted, not inserted: three vouchers with one
                // failure add 3. An exception before this line leaves it unchanged.
                mappedNumber = mappedNumber + vouchersAttempted;

                // The header is deleted only when its own insert returned true; a header that
                // failed to insert is left alone.
                if (headerInserted && vouchersInserted == 0)
                {
                    // purchasing invoice vouchers are at least partially unique to vendor invoice header, so remove the header info if no vouchers were actually inserted.
                    processMessage($"Zero vouchers inserted for TableRefId '{table.TableRefId}', deleting VendInvoiceInfoTable header.");
                    AlvobexVendInvoice.DeleteTableInCompany(companyName, container.Table.RecId, transResults);
                    return transResults;
                }

                processMessage($"{vouchersInserted.ToString()} vouchers inserted for TableRefId '{table.TableRefId}'");
            }
            catch (Exception ex)
            {
                transResults.Result = false;
                transResults.ErrorMessage = ex.Message;
                return transResults;
            }

            return transResults;
        }
    }
}
