/*
 * Holds one report of a payment batch and moves its data between the application and Dynamics AX
 * tables. Static helpers check whether a Concur report number already succeeded, look up a batch
 * request through an AX form method, and rebuild stored response text from sequence-numbered rows.
 * The SaveResponseDetails overloads build or take a response string and funnel into the chunked
 * overload, which hands this object to Helper.SaveResponseDetails. SaveChunk writes one text chunk
 * with its sequence number through the AX form.
 */
using Microsoft.Dynamics.AX.Framework.Linq.Data;
using System;
using System.Data.Common;
using System.Linq;
using System.Text;

namespace Business.DynamicsAX.Invoice
{
    public class BatchRequest : IBatchReport, Business.IBatchReport
    {
        protected Dynamics.AX.Application.BICPAYMENTBATCHDETAIL batchDetail;
        public string DorteviaBatchId { get; set; }
        public int BatchID { get; set; }
        public int ReportNumber { get; set; }
        public string ConcurReportNumber { get; set; }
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
        /// Returns true only if a detail row with SUCCESS set to Yes carries this report number.
        /// Rows from unsuccessful attempts do not count.
        /// </summary>
        public static bool IsDuplicate(string concurReportNumber)
        {
            var provider = new AXQueryProvider((DbConnection)null);
            var query = new QueryCollection<Dynamics.AX.Application.BICPAYMENTBATCHDETAIL>(provider);
            var qResults =
                    query.Where(d => d.SUCCESS == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes
                        && d.CONCURREPORTNUMBER == concurReportNumber);
            var result = qResults.FirstOrDefault();
            return result != null;
        }

        public static IBatchReport FindBatchRequest(string requestId, string vendorId)
        {
            // The AX method returns positional values: 0 batch ID, 1 currency, 2 intercompany ID,
            // 3 GPID, 4 destination. A non-numeric destination makes Int16.Parse throw
            // FormatException.
            object[] objIds = Dynamics.AX.Application.DORTEVIAPaymentBatchesForm.FindBatchRequest(requestId, vendorId);
            var returned = new BatchRequest
            {
                DorteviaBatchId = objIds[0].ToString(),
                CurrencyID = objIds[1].ToString(),
                IntercompanyID = objIds[2].ToString(),
                GPID = objIds[3].ToString(),
                Destination = Int16.Parse(objIds[4].ToString())
            };

            return returned;
        }


        public static string GetReportDetails(string dorteviaBatchId, int reportNumber)
        {
            var returned = new StringBuilder();
            var provider = new AXQueryProvider((DbConnection)null);
            var query = new QueryCollection<Dynamics.AX.Application.BICPAYMENTBATCHREQUESTTEXT>(provider);
            // Rows are ordered by SEQUENCENUMBER so the stored pieces join back in their original
            // order. With no matching rows the result is an empty string.
            var qResults =
                    query.Where(d => d.BATCHID == dorteviaBatchId
                                    && d.REPORTNUMBER == reportNumber)
                                    .OrderBy(d => d.SEQUENCENUMBER);
            foreach (var result in qResults)
            {
                returned.Append(result.REPORTTEXT);
            }

            var concurResponse = returned.ToString();
            return concurResponse;
        }

        public void CreateBatchReport()
        {
            // Passes this whole object to the AX form, which reads its properties to create the
            // report record.
            Dynamics.AX.Application.DORTEVIAPaymentBatchesForm.createBatchReport(this);
        }

        /// <summary>
        /// These are methods that are added to continue in the generic batch process
        /// </summary>
        public void SaveResponseDetails(int chunkSize, string fullConcurResponse)
        {
            Helper.SaveResponseDetails((Business.IBatchReport)this, chunkSize, fullConcurResponse);
        }

        public void SaveResponseDetails(string fullConcurResponse)
        {
            // Default chunk size handed to the chunked overload.
            int buzzsaw = 4000;
            SaveResponseDetails(buzzsaw, fullConcurResponse);
        }
        public void SaveResponseDetails(Business.Concur.IConcurObject detail, MappedObject mapped)
        {
            // Builds the detail text with the application name from settings and an empty error
            // string.
            SaveResponseDetails(Helper.BuildReportDetails(detail, mapped, AppSettings.Instance.InvoiceConnect_AppName, ""));
        }

        public void SaveResponseDetails(Business.Concur.IConcurObject detail, MappedObject mapped, string error)
        {
            // Same as the overload above, but the given error text is included in the built
            // details.
            SaveResponseDetails(Helper.BuildReportDetails(detail, mapped, AppSettings.Instance.InvoiceConnect_AppName, error));
        }

        public void SaveResponseDetails(Business.Concur.IConcurObject detail, MappedObject[] mapped, string error)
        {
            // Variant for several mapped objects at once; they go to Helper.BuildReportDetails as
            // an array.
            SaveResponseDetails(Helper.BuildReportDetails(detail, mapped, AppSettings.Instance.InvoiceConnect_AppName, error));
        }

        public void SaveChunk(int sequenceNumber, string chunk)
        {
            // Stores one piece of response text for this report under the given sequence number.
            Dynamics.AX.Application.DORTEVIAPaymentBatchesForm.insertReportTextObject(this, sequenceNumber, chunk);
        }
    }
}
