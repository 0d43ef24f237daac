/*
 * Sends confirmations of AX postings and payments back to Concur for expense or invoice data, as a
 * concrete FISSyncTasksBase. RunFISTransactionSync carries the run settings: batch id, product and
 * sync type. FISTransactionsSync reads AX transactions from the start date, removes duplicates by
 * FIS id, and builds posting and payment confirmation requests. It posts each request to Concur
 * and stores the payload and the logged response under an increasing sequence number. FISSyncBatch
 * finds the time of the last successful batch for a product and sync type, and saves the batch
 * header with its status, message and error log.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Business.Concur;
using System.Linq.Expressions;

using Dynamics.AX.Application;
using Microsoft.Dynamics.AX.Framework.Linq.Data;
using Microsoft.Dynamics.AX.Xpp;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Business.DynamicsAX
{
    internal class FISSyncBatch : IBatch
    {
        public string DorteviaBatchID { get; set; }
        public DateTime CreatedDate { get; set; }
        public short BatchStatus { get; set; }
        public string ResultMessage { get; set; }
        public string ErrorLog { get; set; }

        /// <summary>
        /// Looks up rows with Successful status that match both product and sync type and takes the
        /// one with the highest RecId. Returns that row's creation time in UTC, or null when no
        /// such row exists.
        /// </summary>
        public static DateTime? LastSuccessfulBatchTime(short product, short syncType)
        {
            AXQueryProvider query = new AXQueryProvider(null);
            QueryCollection<BRITTFISSYNC> queryCollection = new QueryCollection<BRITTFISSYNC>(query);

            var orderQuery =
                from c in queryCollection
                where (int)c.STATUS == (int)AlvobexBATCHSTATUS.Successful
                    && (short)c.PRODUCT == product
                    && (short)c.BATCHTYPE == syncType
                orderby c.RecId descending
                select c;

            var batch = orderQuery.FirstOrDefault();
            if (batch != null) return batch.createdDateTime.ValueUtc;
            else return null;
        }

        public void SaveBatch()
        {
            // A null message or log is stored as an empty string.
            var message = ResultMessage ?? "";
            var log = ErrorLog ?? "";
            BRITTFISSYNCForm.saveBatchHeader(DorteviaBatchID, message, (AlvobexBATCHSTATUS)BatchStatus, log);
        }
    }

    public class RunFISTransactionSync : IRunBatch
    {
        /// <summary>
        /// Values match the Product short: 0 for expense, 1 for invoice.
        /// </summary>
        protected internal enum FISSyncProduct
        {
            Expense = 0,
            Invoice = 1
        }

        public IBatch Batch { get; set; }

        public long AxRecId { get; set; }
        public string AlvobexBatchId { get; set; }

        public short Product { get; set; }

        public short SyncType { get; set; }

        /// <summary>
        /// Only Product 0 gives "expense"; any other value, not just 1, gives "invoice". This
        /// string is passed to the AX queries and to the Concur post.
        /// </summary>
        public string ProductString { get => Product == (int)FISSyncProduct.Expense ? "expense" : "invoice"; }
    }

    public class FISTransactionsSync : FISSyncTasksBase
    {
        protected RunFISTransactionSync RunBatch { get; set; }

        private enum FISSyncType
        {
            Postings = 0,
            Payments = 1
        }

        /// <summary>
        /// Numbers saved payloads: it starts at 1 and grows by one for each logged response over
        /// this instance's lifetime.
        /// </summary>
        int sequenceNumber = 1;

        public FISTransactionsSync(IRunBatch runBatch, IConcurToken concurToken, ISettings setting, ProcessingMessage processMessage) : base(0, concurToken, setting, processMessage, "")
        {
            // The cast throws InvalidCastException when runBatch is any other IRunBatch type.
            RunBatch = (RunFISTransactionSync)runBatch;
        }

        /// <summary>
        /// Returns at most two requests. Postings mode yields one posting request; payments mode
        /// yields a posting request for unposted payments and a payment request. A sync type other
        /// than 0 or 1 yields an empty list.
        /// </summary>
        protected override IEnumerable<IFISConfirmationRequest> GetFISTransactions(DateTime startDate, DateTime endDate)
        {
            var requests = new List<IFISConfirmationRequest>();
            var ledgerTransactions = new FISPostingConfirmationRequest(FISTransactions.ACCOUNTING_SYSTEM);
            var ledgerPayments = new FISPaymentConfirmationRequest(FISTransactions.ACCOUNTING_SYSTEM);

            ArrayList items;
            // FIS ids already handled; a later item with the same FISID, from either of the two
            // merged lists, is skipped.
            HashSet<string> FISIDs = new HashSet<string>();

            switch ((FISSyncType)RunBatch.SyncType)
            {
                case FISSyncType.Postings:

                    var leugl = BRITTGETFISTRANSACTIONS.getFISLedgerTransactionsForSync(startDate, RunBatch.ProductString);
                    var leuvl = BRITTGETFISTRANSACTIONS.getFISVendorTransactionsForSync(startDate, RunBatch.ProductString);
                    // Vendor transactions are appended to the ledger list itself, so ledger items
                    // come first and win on duplicate FIS ids.
                    items = leugl;
                    var vendortransactions = leuvl;
                    if (vendortransactions.Count > 0)
                        items.AddRange(vendortransactions);
                    if (items.Count > 0)
                    {
                        foreach (Hashtable item in items)
                        {
                            if (!FISIDs.Contains((string)item["FISID"]))
                            {
                                var postingItem = ledgerTransactions.addConfirmationItem((string)item["FISID"], "success");
                                // The transaction date is sent as a UTC date only, in the form
                                // yyyy-MM-dd.
                                postingItem.addPostingDoc((string)item["COMPANY"], (string)item["VOUCHERID"], ((utcdatetime)item["TRANSDATE"]).ValueUtc.ToString("yyyy-MM-dd"));
                                FISIDs.Add((string)item["FISID"]);
                            }
                        }
                        if (ledgerTransactions.Count() > 0)
                            requests.Add(ledgerTransactions);
                    }
                    break;

                case FISSyncType.Payments:

                    var ledgerPaymentsList = BRITTGETFISTRANSACTIONS.getFISPaymentTransactionsForSync(startDate, RunBatch.ProductString);
                    var vendorPaymentsList = BRITTGETFISTRANSACTIONS.getFISVendorPaymentsForSync(startDate, RunBatch.ProductString);
                    items = ledgerPaymentsList;
                    if (vendorPaymentsList.Count > 0)
                        items.AddRange(vendorPaymentsList);
                    if (items.Count > 0)
                    {
                        foreach (Hashtable item in items)
                        {
                            if (!FISIDs.Contains((string)item["FISID"]))
                            {
                                // Payments not yet posted also get a success posting confirmation,
                                // so their posting and their payment are confirmed in the same
                                // run.
                                if ((NoYes)item["POSTED"] == NoYes.No)
                                {
                                    var postingItem = ledgerTransactions.addConfirmationItem((string)item["FISID"], "success");
                                    postingItem.addPostingDoc((string)item["COMPANY"], (string)item["VOUCHERID"], ((utcdatetime)item["TRANSDATE"]).ValueUtc.ToString("yyyy-MM-dd"));
                                }

                                var item2 = ledgerPayments.addConfirmationItem((string)item["FISID"], "CP", "");
                                // The clearing date is the UTC date with a fixed midnight time.
                                // The amount is parsed from its string form with the current
                                // culture.
                                var item3 = item2.addClearingDetail(((utcdatetime)item["TRANSDATE"]).ValueUtc.ToString("yyyy-MM-ddT00:00:00.00Z"), double.Parse(item["PAYMENTAMOUNT"].ToString()), (string)item["CURRENCYCODE"]);
                                item3.addReceiver((string)item["RECEIVERID"], (string)item["RECEIVERNAME"], (string)item["ACCOUNTTYPE"]);
                                var paymentRef = (string)item["CHECKNUMBER"];
                                // Check payments (mode "C") use the check number as reference;
                                // other modes use Helper.Coalesce over the payment id and then the
                                // payment voucher id.
                                if ((string)item["PAYMMODE"] != "C") paymentRef = Helper.Coalesce(new string[] { (string)item["PAYMENTID"], (string)item["PAYMENTVOUCHERID"] });
                                item3.addClearingReference((string)item["COMPANY"], (string)item["PAYMENTJOURNALNUM"], paymentRef, (string)item["PAYMMODE"]);
                                FISIDs.Add((string)item["FISID"]);
                            }
                        }
                        // Empty requests are not added, so no post is made for a request type with
                        // no items.
                        if (ledgerTransactions.Count() > 0)
                            requests.Add(ledgerTransactions);
                        if (ledgerPayments.Count() > 0)
                            requests.Add(ledgerPayments);
                    }
                    break;
            }

            return requests;
        }

        protected override FISPostingConfirmationResponse SendToConcur(IFISConfirmationRequest transaction)
        {
            // Finalized before serializing, since the body sent is the request's ToString.
            transaction.finalizeDocument();

            ConcurRequests concurRequests = new ConcurRequests();
            var result = ConcurRequests.PostFISTransaction(ConcurToken.InstanceUrl, ConcurToken.Token, RunBatch.ProductString, transaction.transactionType, transaction.ToString());
            return result;
        }

        protected override bool LogResponse(IFISConfirmationRequest transaction, FISPostingConfirmationResponse response)
        {
            // The payload is saved before the response is logged. The number is taken and then
            // incremented, giving 1, 2, 3 for successive requests.
            BRITTFISSYNCForm.savePayload(RunBatch.AlvobexBatchId, sequenceNumber, transaction.ToString());
            sequenceNumber++;
            // responseType is passed to FISTransactions.logResponse with the run's batch id, and
            // its boolean goes back to the base.
            return FISTransactions.logResponse((int)transaction.responseType, RunBatch.AlvobexBatchId, response);
        }

        public override void SaveChunk(int sequenceNumber, string chunk)
        {
            throw new NotImplementedException();
        }

        protected override void Process(IBatch batch)
        {
            // Stores the batch on the run settings before the base processing starts.
            RunBatch.Batch = batch;
            base.Process(batch);
        }

        protected override DateTime? GetLastSuccessfulBatchTime()
        {
            // Uses this run's product and sync type, so expense and invoice batches, and postings
            // and payments, keep separate last-success times.
            return FISSyncBatch.LastSuccessfulBatchTime(RunBatch.Product, RunBatch.SyncType);
        }
        protected override IBatch BuildBatch(short initialStatus)
        {
            var batch = new FISSyncBatch();
            // The batch id comes from the run settings; none is generated here.
            batch.DorteviaBatchID = RunBatch.AlvobexBatchId;
            batch.BatchStatus = initialStatus;
            return batch;
        }

        protected override ISubscription GetSubscription()
        {
            // Product 0 uses the expense subscription; any other value uses the invoice
            // subscription.
            if (RunBatch.Product == (int)RunFISTransactionSync.FISSyncProduct.Expense)
                return DynamicsAX.Expense.Subscription.GetSubscription();
            else
                return DynamicsAX.Invoice.Subscription.GetSubscription();
        }

        public override IEnumerable<string> GetCompanyIDs()
        {
            throw new NotImplementedException();
        }

        protected override IEnumerable<string> GetSyncCompanyIDs()
        {
            throw new NotImplementedException();
        }

        protected override Dictionary<int, IFieldMapping> GetFieldMappings()
        {
            throw new NotImplementedException();
        }
    }
}
