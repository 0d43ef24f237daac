/*
 * Runs a vendor sync batch through the same steps as the purchase-order sync. ProcessBatchOffline
 * stops if another batch is running, asks the vendor sync form to create the batch record, runs
 * the task, and then turns any status other than Successful into an exception carrying the
 * record's output text. ProcessBatch is the entry point for a caller that already has the record
 * id and batch id. Either way, the ids are stored on this object before ExecuteBatch builds the
 * task, because the task receives this object.
 */
using System;
using System.Diagnostics;

using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Dynamics.AX.Application;

using Microsoft.VisualBasic;
using Business;
using Business.DynamicsAX;

using Microsoft.Dynamics.AX.Xpp.Support;

namespace AXEvents
{
    public class RunVendorSyncBatch : IRunBatch
    {
        public IBatch Batch { get; set; }
        public long AxRecId { get; set; }
        public string AlvobexBatchId { get; set; }
        protected DateTime processDate;

        private TraceSwitch AppTraceLevel = new TraceSwitch("AppTraceLevel", "Entire App");


        public void ProcessBatchOffline(Connection conn)
        {
            Session xppConnection = new Session();
            try
            {
                BICVENDORSYNCForm vendorSyncForm = new BICVENDORSYNCForm();

                // Abort if another transaction is in the middle of processing events and checking the status of a batch
                if (vendorSyncForm.isThereARunningBatch())
                    throw new Exception("Another batch is in process");

                // Element 0 holds the record id (long) and element 1 holds the batch id (string);
                // a different shape fails at the cast before any task runs.
                object[] newValues = vendorSyncForm.processVendorSyncBatches();
                AxRecId = (long)newValues[0];
                AlvobexBatchId = (string)newValues[1];

                ExecuteBatch();

                // The final status is read from the batch record, since ExecuteBatch gives no
                // result.
                object[] batchResults = vendorSyncForm.isBatchSuccessful(AxRecId);
                AlvobexBATCHSTATUS batchStatus = (AlvobexBATCHSTATUS)batchResults[0];
                string batchOutputText = (string)batchResults[1];

                if (batchStatus != AlvobexBATCHSTATUS.Successful)
                    throw new Exception(batchOutputText);

                Console.WriteLine(batchOutputText);
            }
            finally
            {
                //The ability to close the connection is disabled.
                //The caller application that created the Connection object is responsible for cleaning up the Connection object.
            }
        }

        /// <summary>
        /// Runs the task directly for an existing record, with no concurrency check and no success
        /// check afterward.
        /// </summary>
        public void ProcessBatch(long _axRecId, string _dorteviaBatchId)
        {
            AxRecId = _axRecId;
            AlvobexBatchId = _dorteviaBatchId;

            if (AppTraceLevel.TraceInfo)
            {
            }

            ExecuteBatch();
        }
        private void ExecuteBatch()
        {
            TraceSwitch AppTraceLevel = new TraceSwitch("AppTraceLevel", "Entire App");
            try
            {
                // The settings are loaded fresh on each run, and three of their values are pushed
                // into AppSettings.Instance before the token is found.
                Business.DynamicsAX.Invoice.Settings settings = Business.DynamicsAX.Invoice.Settings.GetSettings();
                AppSettings.Instance.DateTimeFormat = settings.DateFormat;
                AppSettings.Instance.ConcurProxyInstanceUrl = settings.ConcurProxyInstanceUrl;
                AppSettings.Instance.ConcurUseProxy = settings.ConcurUseProxy;

                var token = Business.DynamicsAX.Invoice.ConcurToken.FindCurrentToken(settings);

                // The delegate wraps ProcessingMessage, so progress text from the task lands on
                // this object's Batch.
                SyncTasksBase batch = new Business.DynamicsAX.VendorSyncTasks(this, token, settings, new TasksBase.ProcessingMessage(ProcessingMessage), "VEND");

                batch.ProcessBatch();
            }
            catch (Exception)
            {
                throw;
            }
        }

        public void ProcessingMessage(string message)
        {
            // Each call replaces the previous result text and saves it right away. Batch must be
            // set before the task reports anything, or this throws NullReferenceException.
            Batch.ResultMessage = message;
            Batch.SaveBatch();
        }
    }
}
