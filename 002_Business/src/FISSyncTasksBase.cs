/*
 * Sends FIS confirmation requests to Concur for the date window from SyncTasksBase, then sets the
 * batch outcome from how many transactions were confirmed. Process runs from
 * TasksBase.ProcessBatch and fetches the requests through GetFISTransactions. For each request it
 * renews the bearer token when due, then hands the request to SendToConcur and LogResponse, which
 * subclasses supply. Counts are per transaction inside each request (its Count()), not per
 * request.
 */
using Business.Concur;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Text;

namespace Business
{
    public abstract class FISSyncTasksBase : SyncTasksBase
    {
        protected abstract IEnumerable<IFISConfirmationRequest> GetFISTransactions(DateTime startDate, DateTime endDate);
        protected abstract FISPostingConfirmationResponse SendToConcur(IFISConfirmationRequest transaction);
        protected abstract bool LogResponse(IFISConfirmationRequest transaction, FISPostingConfirmationResponse response);

        public FISSyncTasksBase(int batchID, IConcurToken concurToken, ISettings setting, ProcessingMessage processMessage, string serverName) : base(batchID, concurToken, setting, processMessage, serverName) { }

        protected override void Process(IBatch batch)
        {
            ProcessMessage("Synchronizing FIS Transactions...");
            TraceSwitch mySwitch = new TraceSwitch("AppTraceLevel", "Entire App");

            DateTime startDate = GetStartDate(Setting);
            DateTime endDate = GetEndDate(startDate, Setting); 
            var subscription = GetSubscription();

            int txTotal = 0;
            int txConfirmed = 0;
            int txCount = 0;
            StringBuilder errorLog = new StringBuilder();

            // Materialized once, so the total can be summed before any request is sent and the
            // source is enumerated only one time.
            List<IFISConfirmationRequest> preConfirmationRequests = GetFISTransactions(startDate, endDate).ToList();
            foreach (var item in preConfirmationRequests) txTotal += item.Count();

            foreach (var confirmationRequest in preConfirmationRequests)
            {
                checkBearerToken(errorLog, subscription);

                txCount = confirmationRequest.Count();
                var response = SendToConcur(confirmationRequest);
                var success = LogResponse(confirmationRequest, response);
                // A request adds all its transactions or none. With requests of 2, 3 and 5 where
                // only the 3 fails, txConfirmed ends at 7 of 10.
                if (success) txConfirmed += txCount;
            }

            // Status 3 only when every counted transaction was confirmed, which includes an empty
            // run (0 == 0); otherwise status 2.
            if (txTotal == txConfirmed)
            {
                batch.BatchStatus = 3;
                batch.ResultMessage = string.Format("Synchronized {0} total transactions successfully", txConfirmed.ToString());
            }
            else
            {
                batch.BatchStatus = 2;
                batch.ResultMessage = string.Format("Synchronized {0} of {1} transactions successfully", txConfirmed.ToString(), txTotal.ToString());
            }
            if (mySwitch.TraceInfo) Trace.TraceInformation(errorLog.ToString());
            // In this method errorLog only gathers token-refresh warnings from checkBearerToken;
            // ProcessBatch later appends its own messages after this value.
            batch.ErrorLog = errorLog.ToString();
            ProcessMessage(batch.ResultMessage);
        }
    }
}
