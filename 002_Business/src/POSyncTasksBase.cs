/*
 * Pushes purchase orders and then their goods receipts to Concur, company by company, and records
 * on the batch how many got through. For each company from GetSyncCompanyIDs, the abstract
 * GetPOList and GetPOReceiptList build the records from the date window and the field mappings.
 * Each record is turned into XML and sent as a create; if that fails, it is resent as an update.
 * All XML built is gathered in one buffer for LogResponse at the end, and errorLog holds a result
 * line per record and becomes the batch's error log.
 */
using Business.Concur;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Text;

namespace Business
{
    public abstract class POSyncTasksBase : SyncTasksBase
    {
        protected abstract IEnumerable<ConcurPO> GetPOList(string currentCompanyIDString, DateTime startDate, DateTime endDate, Dictionary<int, IFieldMapping> headerMappings, Dictionary<int, IFieldMapping> lineMappings, Dictionary<int, IFieldMapping> addressMappings);
        protected abstract IEnumerable<ConcurPOReceipt> GetPOReceiptList(string currentCompanyIDString, DateTime startDate, DateTime endDate, Dictionary<int, IFieldMapping> receiptMappings);
        protected abstract void LogResponse(string transaction);

        public POSyncTasksBase(int batchID, IConcurToken concurToken, ISettings setting, ProcessingMessage processMessage, string serverName, string batchType) : base(batchID, concurToken, setting, processMessage, serverName, batchType) { }

        protected override void Process(IBatch batch)
        {
            ProcessMessage("Synchronizing purchase orders...");

            TraceSwitch mySwitch = new TraceSwitch("AppTraceLevel", "Entire App");

            DateTime startDate = GetStartDate(Setting);
            DateTime endDate = GetEndDate(startDate, Setting); 
            // Mappings are split by their Destination code into four groups. ToDictionary keys
            // each group by FieldNumber, so two mappings in one group with the same FieldNumber
            // throw and end the batch.
            var mappings = GetFieldMappings();
            var headerMappings = mappings.Values.Where(fm => fm.Destination == 7).ToDictionary(fm => fm.FieldNumber);
            var lineMappings = mappings.Values.Where(fm => fm.Destination == 8).ToDictionary(fm => fm.FieldNumber);
            var addressMappings = mappings.Values.Where(fm => fm.Destination == 9).ToDictionary(fm => fm.FieldNumber);
            var receiptMappings = mappings.Values.Where(fm => fm.Destination == 13).ToDictionary(fm => fm.FieldNumber);
            ISubscription subscription = GetSubscription();

            int poCount = 0;
            int poTotal = 0;
            StringBuilder errorLog = new StringBuilder();
            StringBuilder response = new StringBuilder();
            // poTotal counts every PO attempted and every receipt eligible to send, while poCount
            // counts only those Concur accepted. The two are compared for the final status.
            foreach (var currentCompanyID in GetSyncCompanyIDs().ToList())
            {
                int companyPOCount = 0; 
                var purchaseOrders = GetPOList(currentCompanyID, startDate, endDate, headerMappings, lineMappings, addressMappings).ToList();
                errorLog.AppendFormat("Synchronizing {0} purchase orders for Company ID {1}\r\n", purchaseOrders.Count.ToString(), currentCompanyID);

                foreach (var po in purchaseOrders)
                {
                    checkBearerToken(errorLog, subscription);
                    companyPOCount++;
                    string id = string.Format("{0}", po.PurchaseOrderNumber);
                    ProcessMessage(string.Format("Synchronizing {0} of {1} POs for Company ID {2}", companyPOCount.ToString(), purchaseOrders.Count.ToString(), currentCompanyID));

                    // This check sits outside the try, so an invalid PO is not logged and skipped.
                    // Instead it ends the whole Process, and ProcessBatch saves the batch with
                    // status 4.
                    if (!po.IsValid()) throw new Exception("Invalid Purchase Order. Make sure all required fields are mapped");

                    try
                    {
                        // create transaction
                        var transaction = po.ToXML();
                        response.AppendLine(transaction);
                        if (mySwitch.TraceInfo) Trace.TraceInformation(transaction);
           
                        // try create
                        var result = ConcurRequests.CreateUpdatePurchaseOrders(ConcurToken.InstanceUrl, ConcurToken.Token, transaction, true);
                        if (result.Item1 == false)
                        {
                            // try update
                            var result2 = ConcurRequests.CreateUpdatePurchaseOrders(ConcurToken.InstanceUrl, ConcurToken.Token, transaction, false);
                            if (result2.Item1 == false)
                            {
                                errorLog.AppendFormat("{0}: create failed: {1}\r\n", id, result.Item2);
                                errorLog.AppendFormat("{0}: update failed: {1}\r\n", id, result2.Item2);
                                // continue skips poCount++, so this PO stays in companyPOCount and
                                // counts as a failure.
                                continue;
                            }
                        }

                        // An inactive PO with Status "X" is logged as "id: synchronized (X)";
                        // active POs, or POs with no status, get no suffix.
                        errorLog.AppendFormat("{0}: synchronized{1}\r\n", id, !po.IsActive && !string.IsNullOrEmpty(po.Status) ? " (" + po.Status + ")" : "");
                    }
                    catch (Exception ex)
                    {
                        // Exceptions from building the XML or from the requests are logged per PO
                        // and the loop moves on, so one bad PO doesn't stop the rest.
                        errorLog.AppendFormat("{0}: exception: {1}\r\n", id, ex.Message);
                        continue;
                    }

                    poCount++;
                }

                // Added here because the same counter is reset and reused for receipts below.
                poTotal += companyPOCount;
                errorLog.AppendLine();
                
                companyPOCount = 0;
                var receipts = GetPOReceiptList(currentCompanyID, startDate, endDate, receiptMappings).ToList();
                // Only receipts with a LineItemExternalID are announced, counted and sent; the
                // others are passed over without a log line. The progress message below divides by
                // receipts.Count, which includes the ones passed over.
                errorLog.AppendFormat("Synchronizing {0} purchase order receipts for Company ID {1}\r\n", receipts.Where(r => !string.IsNullOrEmpty(r.LineItemExternalID)).Count().ToString(), currentCompanyID);
                // This loop has no try/catch, unlike the PO loop, so an exception from a receipt
                // ends the whole batch through ProcessBatch's handler.
                foreach (var receipt in receipts)
                {
                    checkBearerToken(errorLog, subscription);
                    // Receipts are logged as PO number~receipt number.
                    string id = receipt.PurchaseOrderNumber + "~" + receipt.GoodsReceiptNumber;
                    if (!string.IsNullOrEmpty(receipt.LineItemExternalID))
                    {
                        companyPOCount++;
                        ProcessMessage(string.Format("Synchronizing {0} of {1} PO receipts for Company ID {2}", companyPOCount.ToString(), receipts.Count.ToString(), currentCompanyID));

                        // create transaction
                        var transaction = receipt.ToXML();
                        response.AppendLine(transaction);
                        if (mySwitch.TraceInfo) Trace.TraceInformation(transaction);

                        // try create
                        var result = ConcurRequests.CreateUpdatePurchaseOrderReceiptLines(ConcurToken.InstanceUrl, ConcurToken.Token, transaction, true);
                        if (result.Item1 == false)
                        {
                            // try update
                            var result2 = ConcurRequests.CreateUpdatePurchaseOrderReceiptLines(ConcurToken.InstanceUrl, ConcurToken.Token, transaction, false);
                            if (result2.Item1 == false)
                            {
                                errorLog.AppendFormat("{0}: create failed: {1}\r\n", id, result.Item2);
                                errorLog.AppendFormat("{0}: update failed: {1}\r\n", id, result2.Item2);

                                // ErrorCode 1000: Line Item Not found.  May receive this error if a PO was canceled/deleted after the export
                                string notFoundError = "ErrorCode 1000";
                                // A not-found failure is taken back out of the count, so it is
                                // neither sent nor held against the final status. For example, 4
                                // eligible receipts with one not-found and one other failure add 3
                                // to poTotal and 2 to poCount.
                                if (result.Item2.Contains(notFoundError) || result2.Item2.Contains(notFoundError))
                                {
                                    companyPOCount--;
                                }

                                continue;
                            }
                        }

                        errorLog.AppendFormat("{0}: synchronized\r\n", id);
                        poCount++;
                    }
                }

                poTotal += companyPOCount;
                errorLog.AppendLine();
            }

            // Called once, with every XML payload built across all companies, including payloads
            // that failed.
            LogResponse(response.ToString());

            // Status 3 when every counted PO and receipt was accepted, including an empty run;
            // otherwise status 2 with an "x of y" message.
            if (poTotal == poCount)
            {
                batch.BatchStatus = 3;
                batch.ResultMessage = string.Format("Synchronized {0} total POs successfully", poCount.ToString());
            }
            else
            {
                batch.BatchStatus = 2;
                batch.ResultMessage = string.Format("Synchronized {0} of {1} total POs successfully", poCount.ToString(), poTotal.ToString());
            }
            if (mySwitch.TraceInfo) Trace.TraceInformation(errorLog.ToString());
            // Replaces batch.ErrorLog; ProcessBatch then adds its own token and key messages after
            // it.
            batch.ErrorLog = errorLog.ToString();
            ProcessMessage(batch.ResultMessage);
        }
    }
}
