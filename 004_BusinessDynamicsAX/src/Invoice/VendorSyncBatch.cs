using System;
using System.Linq;
using Business.DynamicsAX;

using Microsoft.Dynamics.AX.Framework.Linq.Data;
using Dynamics.AX.Application;

namespace Business.DynamicsAX.Invoice
{
    /// <summary>
    /// Status record for one run that pulls vendor data from Ax, identified by DorteviaBatchID.
    /// </summary>
    internal class VendorSyncBatch : IBatch
    {
        public string DorteviaBatchID { get; set; }

        public DateTime CreatedDate { get; set; }

        // returns the last recorded time that this batch was processed successfully.
        // the batch refers to the records in Ax that store the status information
        // about a run of batches to get vendor data from Ax
        public static DateTime? LastSuccessfulBatchTime()
        {
            // Get last successful record
            var provider = new AXQueryProvider(null);
            var batchHeaders = new QueryCollection<BICVENDORSYNCBATCHHEADER>(provider);
            // The highest RecId stands for the newest completed header; ordering relies on RecId
            // growing with each insert.
            var qual = batchHeaders.Where(h => h.STATUS == AlvobexBATCHSTATUS.Successful)
                .OrderByDescending(h => h.RecId);
            var header = qual.FirstOrDefault();
            // Null means no completed run exists yet, so callers must handle a first run.
            return (header != null) ? header.CREATEDDATE.ValueUtc : (DateTime?)null;
        }

        public short BatchStatus { get; set; }

        public string ResultMessage { get; set; }

        public string ErrorLog { get; set; }

        public void SaveBatch()
        {
            // Null messages become empty strings before they are passed to saveBatchHeader.
            var result = (ResultMessage == null) ? "" : ResultMessage;
            var error = (ErrorLog == null) ? "" : ErrorLog;
            BICVENDORSYNCForm.saveBatchHeader(DorteviaBatchID, result, (AlvobexBATCHSTATUS)BatchStatus, error);
        }

        /// <summary>
        /// Finds the newest header for this batch ID with an update lock, or throws with whatever
        /// was last seen.
        /// </summary>
        private BICVENDORSYNCBATCHHEADER PullBatchHeaderRecord()
        {
            var provider = new AXQueryProvider(null);
            var batchHeaders = new QueryCollection<BICVENDORSYNCBATCHHEADER>(provider);
            var qual = batchHeaders.Where(h => h.BATCHID == DorteviaBatchID)
                .OrderByDescending(h => h.RecId);

            long lastId = -1;
            string lastBatchId = "";

            // Take(1) limits the locked read to the newest matching header; the ID check repeats
            // the query filter.
            foreach (var header in qual.ForUpdate().Take(1))
            {
                lastId = header.RecId;
                lastBatchId = header.BATCHID;

                if (header.BATCHID == DorteviaBatchID) return header;
            }


            // With no matching row the message shows -1 and an empty ID as the existing values.
            var errMsg = string.Format("Batch not found: Existing: {0}, {1} | Object: {2}", lastId, lastBatchId, DorteviaBatchID);
            throw new Exception(errMsg);
        }
    }
}
