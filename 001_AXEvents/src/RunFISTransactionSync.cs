using System;

using Business;
using Business.DynamicsAX;

namespace AXEvents
{
    /// <summary>
    /// Runs one FIS posting or payment sync for a batch record the caller already created, with
    /// the expense or invoice settings and token that its product names.
    /// </summary>
    public class RunFISTransactionSync : Business.DynamicsAX.RunFISTransactionSync
    {
        public void ProcessBatch(long _axRecId, string _batchId, short _product, short _syncType)
        {
            AxRecId = _axRecId;
            AlvobexBatchId = _batchId;
            Product = _product;
            SyncType = _syncType;

            ExecuteBatch();
        }

        private void ExecuteBatch()
        {
            try
            {
                IConcurToken token = RunFISRecalls.FindToken(Product != (short)FISSyncProduct.Expense, out ISettings settings);
                AppSettings.Instance.DateTimeFormat = settings.DateFormat;

                new FISTransactionsSync(this, token, settings, new TasksBase.ProcessingMessage(ProcessingMessage)).ProcessBatch();
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Progress callback given to the sync task.
        /// </summary>
        public void ProcessingMessage(string message)
        {
            Batch.ResultMessage = message;
            Batch.SaveBatch();
        }
    }
}
