/*
 * Models a PO sync batch header kept in BICPOSYNCBATCHHEADER. LastSuccessfulBatchTime reads the
 * created time of the newest header whose status is Successful. SaveBatch passes the batch id,
 * message, status and error log to DORTEVIAPoSyncForm.saveBatchHeader. PullBatchHeaderRecord finds
 * the latest header for the current DorteviaBatchID under an update lock.
 */
using System;
using System.Linq;
using System.Data;
using Microsoft.Dynamics.AX.Framework.Linq.Data;
using Dynamics.AX.Application;


namespace Business.DynamicsAX.Invoice
{
    internal class POSyncBatch : Business.IBatch
    {
        public string DorteviaBatchID { get; set; }
        public DateTime CreatedDate { get; set; }
        public short BatchStatus { get; set; }
        public string ResultMessage { get; set; }
        public string ErrorLog { get; set; }

        /// <summary>
        /// Here "newest" means the highest RecId, not the latest CREATEDDATE. The time comes back
        /// in UTC, and the method returns null when no successful batch exists.
        /// </summary>
        public static DateTime? LastSuccessfulBatchTime()
        {
            BICPOSYNCBATCHHEADER window = (new QueryCollection<BICPOSYNCBATCHHEADER>(new AXQueryProvider()))
                .Where(h => h.STATUS == AlvobexBATCHSTATUS.Successful)
                .OrderByDescending(h => h.RecId)
                .FirstOrDefault();

            if (window != null) return window.CREATEDDATE.ValueUtc;
            return null;
        }

        public void SaveBatch()
        {
            // A null message or error log is replaced with an empty string before the save call.
            string msg = ResultMessage == null ? "" : ResultMessage;
            string err = ErrorLog == null ? "" : ErrorLog;
            // BatchStatus is cast straight to AlvobexBATCHSTATUS with no range check, so it must
            // hold one of that enum's values.
            DORTEVIAPoSyncForm.saveBatchHeader(DorteviaBatchID, msg, (AlvobexBATCHSTATUS)BatchStatus, err);
        }
        
        /// <summary>
        /// Looks up the newest header for DorteviaBatchID with an update lock and throws when none
        /// exists; the message carries the last id seen, or -1 and an empty id.
        /// </summary>
        private BICPOSYNCBATCHHEADER PullBatchHeaderRecord()
        {
            long recID = -1;
            string batchID = "";
            BICPOSYNCBATCHHEADER batchHeader = null;
            // Take(1) limits the loop to the single newest header for this id. The inner check
            // repeats the query's filter, so a returned row is accepted at once.
            foreach (BICPOSYNCBATCHHEADER h in (new QueryCollection<BICPOSYNCBATCHHEADER>(new AXQueryProvider())).Where(h => h.BICBATCHID == DorteviaBatchID).OrderByDescending(h => h.RecId).ForUpdate().Take(1))
            {
                recID = h.RecId;
                batchID = h.BICBATCHID;
                if (h.BICBATCHID == DorteviaBatchID) 
                {
                    batchHeader = h;
                    break;
                }
            }


            if (batchHeader == null)
                throw new Exception(string.Format("Batch not found: Existing: {0}, {1} | Object: {2}", recID, batchID, DorteviaBatchID));
            return batchHeader;
        }
    }
}
