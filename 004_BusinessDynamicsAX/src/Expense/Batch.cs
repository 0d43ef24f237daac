/*
 * Reads and writes batch header, batch detail and report text records in the AX database through
 * LINQ queries and CYRILIXBatchForm calls. Batch covers one batch run: it finds when the last
 * successful run of a given type was created and saves the run's status and messages. BatchReport
 * covers one expense report inside a batch: it checks whether the report already succeeded, loads
 * key fields from an existing batch report and joins stored response text back in sequence order.
 * Its SaveResponseDetails overloads all end in Helper.SaveResponseDetails with a chunk size, 4000
 * characters unless one is given. Each query builds its own AXQueryProvider.
 */
using System;
using System.Linq;
using System.Text;

using Business.DynamicsAX;

using Microsoft.Dynamics.AX.Framework.Linq.Data;
using Dynamics.AX.Application;

namespace Business.DynamicsAX.Expense
{
    public class Batch : IBatch
    {
        public string CyrilixBatchID { get; set; }

        public DateTime CreatedDate { get; set; }

        /// <summary>
        /// Only headers with Successful status and the given type count; sorting by RecId
        /// descending makes FirstOrDefault pick the one with the highest RecId. Returns that
        /// header's CREATEDATE in UTC, or null when no successful run of this type exists.
        /// </summary>
        public static DateTime? LastSuccessfulBatchTime(BECBATCHTYPEENUM batchType)
        {
            // Get last successful record
            var provider = new AXQueryProvider(null);
            var batchHeaders = new QueryCollection<BECBATCHHEADER>(provider);
            var qual = batchHeaders.Where(h => h.STATUS == AlvobexBATCHSTATUS.Successful && h.BATCHTYPE == batchType)
                .OrderByDescending(h => h.RecId);
            BECBATCHHEADER header = qual.FirstOrDefault();
            return (header != null) ? header.CREATEDATE.ValueUtc : (DateTime?)null;
        }

        public short BatchStatus { get; set; }

        public string ResultMessage { get; set; }

        public string ErrorLog { get; set; }

        public void SaveBatch()
        {
            // A null message or log is sent as an empty string, so saveBatchHeader never receives
            // null for either text.
            string result = (ResultMessage == null) ? "" : ResultMessage;
            string error = (ErrorLog == null) ? "" : ErrorLog;
            CYRILIXBatchForm.saveBatchHeader(CyrilixBatchID, result, BatchStatus, error);
        }

        private BECBATCHHEADER PullBatchHeaderRecord()
        {
            var provider = new AXQueryProvider(null);
            var batchHeaders = new QueryCollection<BECBATCHHEADER>(provider);
            var qual = batchHeaders.Where(h => h.BECBATCHID == CyrilixBatchID)
                .OrderByDescending(h => h.RecId);

            long lastId = -1;
            string lastBatchId = "";

            // Rows are read with ForUpdate, highest RecId first, and the loop returns on the first
            // matching row. When the query yields no rows the error message shows -1 and an empty
            // ID for the existing record.
            foreach (var header in qual.ForUpdate())
            {
                lastId = header.RecId;
                lastBatchId = header.BECBATCHID;
                if (header.BECBATCHID == CyrilixBatchID) return header;
            }
            var errMsg = string.Format("Batch not found: Existing: {0}, {1} | Object: {2}", lastId, lastBatchId, CyrilixBatchID);
            throw new Exception(errMsg);
        }

        public Dynamics.AX.Application.BECBATCHTYPEENUM BatchType { get; set; }

    }



    public class BatchReport : IBatchReport, Business.IBatchReport
    {
        public string CyrilixBatchId { get; set; }

        public int BatchID { get; set; } // required for reprocess

        public int ReportNumber { get; set; }

        public string ConcurReportNumber { get; set; } // required for reprocess

        public string Description { get; set; }

        public short Destination { get; set; }

        public string GPID { get; set; }

        public string GPIDDescription { get; set; }

        public string ConcurBatchNumber { get; set; }

        public bool Success { get; set; }

        public string IntercompanyID { get; set; }

        public string CurrencyID { get; set; }

        public string FISID { get; set; }

        /// <summary>
        /// A detail counts only when SUCCESS is Yes, so earlier failed attempts with the same
        /// report number do not make it a duplicate.
        /// </summary>
        public static bool IsDuplicate(string concurReportNumber)
        {
            var provider = new AXQueryProvider(null);
            var details = new QueryCollection<BECBATCHDETAIL>(provider);

            var qual = details.Where(d => d.SUCCESS == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes && d.CONCURREPORTNUMBER == concurReportNumber);

            var successDetail = qual.FirstOrDefault();
            return successDetail != null;
        }

        public static IBatchReport FindBatchReport(string requestId, string vendorId)
        {
            // The result is read by position: 0 batch ID, 1 currency, 2 intercompany, 3 GPID, 4
            // destination. short.Parse throws when item 4 is not a whole number in the short
            // range. All other properties keep their defaults.
            var results = Dynamics.AX.Application.CYRILIXBatchForm.FindBatchReport(requestId, vendorId);

            var objRp = new BatchReport
            {
                CyrilixBatchId = results[0].ToString(),
                CurrencyID = results[1].ToString(),
                IntercompanyID = results[2].ToString(),
                GPID = results[3].ToString(),
                Destination = short.Parse(results[4].ToString())
            };
            return objRp;
        }


        protected BECBATCHDETAIL batchDetail;


        public static string GetReportDetails(string cyrilixBatchId, int reportNumber)
        {
            StringBuilder response = new StringBuilder();

            var provider = new AXQueryProvider(null);
            var reporttexts = new QueryCollection<BECBATCHREPORTTEXT>(provider);
            // Text rows for one report are joined in ascending SEQUENCENUMBER order, so rows 1, 2,
            // 3 holding "ab", "cd", "e" give "abcde". The result is an empty string when no rows
            // match.
            var qual = reporttexts.Where(d => d.BECBATCHID == cyrilixBatchId && d.REPORTNUMBER == reportNumber)
                .OrderBy(d => d.SEQUENCENUMBER);

            foreach (var detail in qual)
            {
                response.Append(detail.REPORTTEXT);
            }
            var concatenated = response.ToString();
            return concatenated;
        }

        public void CreateBatchReport()
        {
            Dynamics.AX.Application.CYRILIXBatchForm.createBatchReport(this);
        }

        public void SaveResponseDetails(int chunkSize, string fullConcurResponse)
        {
            Helper.SaveResponseDetails(this, chunkSize, fullConcurResponse);
        }

        public void SaveResponseDetails(string fullConcurResponse)
        {
            // A response of 9000 characters at this size would need three chunks of at most 4000.
            int chunkSize = 4000;
            SaveResponseDetails(chunkSize, fullConcurResponse);
        }

        public void SaveResponseDetails(Business.Concur.IConcurObject detail, MappedObject mapped)
        {
            // The connector app name comes from AppSettings, and the error text is empty here. The
            // overloads below differ only in passing an error or an array of mapped objects.
            SaveResponseDetails(Helper.BuildReportDetails(detail, mapped, AppSettings.Instance.ExpenseConnect_AppName, ""));
        }
        public void SaveResponseDetails(Business.Concur.IConcurObject detail, MappedObject mapped, string error)
        {
            SaveResponseDetails(Helper.BuildReportDetails(detail, mapped, AppSettings.Instance.ExpenseConnect_AppName, error));
        }
        public void SaveResponseDetails(Business.Concur.IConcurObject detail, MappedObject[] mapped, string error)
        {
            SaveResponseDetails(Helper.BuildReportDetails(detail, mapped, AppSettings.Instance.ExpenseConnect_AppName, error));
        }
        public void SaveChunk(int sequenceNumber, string chunk)
        {
            // Sends this report together with the sequence number, which GetReportDetails sorts by
            // when it reads text back.
            Dynamics.AX.Application.CYRILIXBatchForm.insertReportTextObject(this, sequenceNumber, chunk);
        }
    }
}
