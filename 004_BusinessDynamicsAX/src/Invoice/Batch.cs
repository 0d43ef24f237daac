/*
 * Reads and writes Dynamics AX payment batch header records for one batch, identified by its
 * string batch ID. LastSuccessfulBatchTime looks across all headers of a batch type, SaveBatch
 * pushes this object's status and messages through an AX form method, and PullBatchHeaderRecord
 * fetches this batch's header for update. Each query builds an AXQueryProvider from a null
 * DbConnection.
 */
using Microsoft.Dynamics.AX.Framework.Linq.Data;
using System;
using System.Data.Common;
using System.Linq;

namespace Business.DynamicsAX.Invoice
{
    class Batch : IBatch
    {
        public string DorteviaBatchID { get; set; }
        public DateTime CreatedDate { get; set; }
        public short BatchStatus { get; set; }
        public string ResultMessage { get; set; }
        public string ErrorLog { get; set; }

        public Dynamics.AX.Application.BICBATCHTYPEENUM BatchType { get; set; }

        /// <summary>
        /// Picks the successful header of the given type with the highest RecId and returns its
        /// created date in UTC, or null when no successful header of that type exists.
        /// </summary>
        public static DateTime? LastSuccessfulBatchTime(Dynamics.AX.Application.BICBATCHTYPEENUM batchType)
        {
            var provider = new AXQueryProvider((DbConnection)null);
            var query = new QueryCollection<Dynamics.AX.Application.BICPAYMENTBATCHHEADER>(provider);
            var header =
                query.Where(h => h.STATUS == Dynamics.AX.Application.AlvobexBATCHSTATUS.Successful && h.BATCHTYPE == batchType)
                   .OrderByDescending(h => h.RecId).FirstOrDefault();
            if (header != null)
                return header.CREATEDDATE.ValueUtc;
            return null;
        }

        public void SaveBatch()
        {
            // Null message or log values are sent to AX as empty strings.
            string resultMessage = ResultMessage == null ? "" : ResultMessage;
            string errorLog = ErrorLog == null ? "" : ErrorLog;

            Dynamics.AX.Application.DORTEVIAPaymentBatchesForm.saveBatchHeader(DorteviaBatchID, resultMessage, (Dynamics.AX.Application.AlvobexBATCHSTATUS)BatchStatus, errorLog);
        }

        private Dynamics.AX.Application.BICPAYMENTBATCHHEADER PullBatchHeaderRecord()
        {
            var provider = new AXQueryProvider((DbConnection)null);
            var query = new QueryCollection<Dynamics.AX.Application.BICPAYMENTBATCHHEADER>(provider);
            // Ascending RecId order followed by Reverse puts the newest matching header first, and
            // ForUpdate selects the rows for update.
            var batches =
                    query.Where(h => h.BATCHID == DorteviaBatchID)
                        .OrderBy(h => h.RecId)
                        .Reverse()
                        .ForUpdate();
            long recIdIn = -1;
            string idIn = "";
            // Only the first row is examined. Its RecId and ID are kept for the exception text, so
            // with no rows the message shows -1 and an empty ID.
            foreach (var batch in batches.Take(1))
            {
                recIdIn = batch.RecId;
                idIn = batch.BATCHID;
                if (batch.BATCHID == DorteviaBatchID)
                    return batch;
            }
            throw new Exception(String.Format(
                "Batch not found: Existing: {0}, {1} | Object: {2}",
                recIdIn, idIn, DorteviaBatchID));
        }
    }
}
