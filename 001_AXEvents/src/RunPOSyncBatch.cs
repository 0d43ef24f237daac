/*
 * Runs a purchase-order sync batch, either on its own or as a step driven by a caller.
 * ProcessBatchOffline refuses to start while another batch is running, has the AX form create the
 * batch record, runs the sync task, then reads the record's status and throws with its output text
 * unless it is Successful. ProcessBatch skips those checks and runs the task for a record id and
 * batch id the caller already holds. Both paths set AxRecId and AlvobexBatchId before
 * ExecuteBatch, which hands this object to the task.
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
    public class RunPOSyncBatch : IRunBatch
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
                DORTEVIAPoSyncForm poSyncForm = new DORTEVIAPoSyncForm();

                // Abort if another transaction is in the middle of processing events and checking the status of a batch
                if (poSyncForm.isThereARunningBatch())
                    throw new Exception("Another batch is in process");

                // The form returns a two-element array with the record id in element 0 and the
                // batch id string in element 1; the casts throw InvalidCastException if those
                // types differ.
                object[] newValues = poSyncForm.processPOSyncBatches();
                AxRecId = (long)newValues[0];
                AlvobexBatchId = (string)newValues[1];

                ExecuteBatch();

                // Success is taken from the batch record, because ExecuteBatch returns
                // no result and reports nothing back.
                object[] batchResults = poSyncForm.isBatchSuccessful(AxRecId);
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
        /// No running-batch check or status read-back happens here, so the caller is left to handle
        /// both.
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
                // The date format and proxy values are copied into the shared AppSettings instance
                // before the token lookup and the task run.
                Business.DynamicsAX.Invoice.Settings settings = Business.DynamicsAX.Invoice.Settings.GetSettings();
                AppSettings.Instance.DateTimeFormat = settings.DateFormat;
                AppSettings.Instance.ConcurProxyInstanceUrl = settings.ConcurProxyInstanceUrl;
                AppSettings.Instance.ConcurUseProxy = settings.ConcurUseProxy;

                var token = Business.DynamicsAX.Invoice.ConcurToken.FindCurrentToken(settings);

                SyncTasksBase batch = new Business.DynamicsAX.POSyncTasks(this, token, settings, new TasksBase.ProcessingMessage(ProcessingMessage), "PURCH");

                batch.ProcessBatch();
            }
            catch (Exception)
            {
                // A bare throw passes the exception on with its original stack trace.
                throw;
            }
        }

        /// <summary>
        /// Callback handed to the task: each message overwrites Batch.ResultMessage and is saved at
        /// once, so only the latest message remains. Batch is never assigned in this class and must
        /// be set by the caller first.
        /// </summary>
        public void ProcessingMessage(string message)
        {
            Batch.ResultMessage = message;
            Batch.SaveBatch();
        }
    }
}
