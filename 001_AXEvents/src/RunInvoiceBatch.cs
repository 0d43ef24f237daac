using System;
using System.Diagnostics;

using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Dynamics.AX.Application;

using Microsoft.VisualBasic;
using Business;
using Business.DynamicsAX;

using Business.DynamicsAX.Invoice;
using Settings = Business.DynamicsAX.Invoice.Settings;

using Microsoft.Dynamics.AX.Xpp.Support;

namespace AXEvents
{
    /// <summary>
    /// Runs one invoice or payment-confirmation batch, either standalone through
    /// ProcessBatchOffline or for a batch record the caller already created through ProcessBatch.
    /// </summary>
    public class RunInvoiceBatch : IRunBatch
    {
        public IBatch Batch { get; set; }
        public long AxRecId { get; set; }
        public string AlvobexBatchId { get; set; }
        protected DateTime processDate;
        protected Dynamics.AX.Application.BICBATCHTYPEENUM batchType;

        private TraceSwitch AppTraceLevel = new TraceSwitch("AppTraceLevel", "Entire App");

        public void ProcessBatchOffline(Connection conn, Dynamics.AX.Application.BICBATCHTYPEENUM _batchType)
        {
            Session xppConnection = new Session();
            try
            {
                DORTEVIAPaymentBatchesForm paymentBatchesForm = new DORTEVIAPaymentBatchesForm();

                // Abort if another transaction is in the middle of processing events and checking the status of a batch
                if (paymentBatchesForm.isThereARunningBatch())
                    throw new Exception("Another batch is in process");

                // Only the UTC calendar date is kept, so two runs on the same UTC day get the same
                // process date.
                processDate = DateTime.UtcNow.Date;
                batchType = _batchType;
                // The header row must exist before ExecuteBatch runs, because the task classes
                // receive this object and read AxRecId and AlvobexBatchId from it.
                object[] newValues = paymentBatchesForm.insertBatchHeader(new Date(processDate), _batchType);
                // Element 0 is cast to the record id and element 1 to the batch id, so the header
                // call must keep returning values of these types in this order.
                AxRecId = (long)newValues[0];
                AlvobexBatchId = (string)newValues[1];

                ExecuteBatch();

                // The outcome is read back from the batch record rather than taken from
                // ExecuteBatch, because ExecuteBatch gives no result of its own and only throws
                // when processing fails.
                object[] batchResults = paymentBatchesForm.isBatchSuccessful(AxRecId);
                AlvobexBATCHSTATUS batchStatus = (AlvobexBATCHSTATUS)batchResults[0];
                string batchOutputText = (string)batchResults[1];

                // Any status other than complete is raised as an exception carrying the batch's
                // own output text, so the caller sees the stored message.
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
        /// Entry point for a batch record created elsewhere; the batch type arrives as an object
        /// and is cast to the enum, so any other boxed type throws here.
        /// </summary>
        public void ProcessBatch(long _axRecId, string _dorteviaBatchId, DateTime _processDate, object _batchType)
        {
            AxRecId = _axRecId;
            AlvobexBatchId = _dorteviaBatchId;
            processDate = _processDate;
            batchType = (Dynamics.AX.Application.BICBATCHTYPEENUM) _batchType;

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
                Settings settings = Settings.GetSettings();
                AppSettings.Instance.DateTimeFormat = settings.DateFormat;
                AppSettings.Instance.ConcurProxyInstanceUrl = settings.ConcurProxyInstanceUrl;
                AppSettings.Instance.ConcurUseProxy = settings.ConcurUseProxy;

                var token = ConcurToken.FindCurrentToken(settings);

                Tasks batch;
                // Picks the task class from the batch type and then from the configured source; an
                // invoice batch with neither listed source falls back to InvoiceTasks.
                switch (batchType)
                {
                    case Dynamics.AX.Application.BICBATCHTYPEENUM.Payment_Requests:
                        if (settings.Source == Settings.SourceTypes.FromFIS)
                            batch = new Business.DynamicsAX.InvoiceFISTasks(this, processDate, token, settings, new TasksBase.ProcessingMessage(ProcessingMessage));
                        else if (settings.Source == Settings.SourceTypes.FromSAEFiles)
                            batch = new Business.DynamicsAX.InvoiceSAEFileTasks(this, processDate, token, settings, new TasksBase.ProcessingMessage(ProcessingMessage));
                        else
                            batch = new Business.DynamicsAX.InvoiceTasks(this, processDate, token, settings, new TasksBase.ProcessingMessage(ProcessingMessage));

                        break;
                    case Dynamics.AX.Application.BICBATCHTYPEENUM.Payment_Confirmations:
                        if (settings.Source == Settings.SourceTypes.FromSAEFiles)
                            batch = new Business.DynamicsAX.InvoiceSAEFileConfirmationTasks(this, processDate, token, settings, new TasksBase.ProcessingMessage(ProcessingMessage));
                        else
                            batch = new Business.DynamicsAX.InvoiceConfirmationTasks(this, processDate, token, settings, new TasksBase.ProcessingMessage(ProcessingMessage));
                        break;
                    // Any other batch type raises an exception, which the catch below passes on
                    // to the caller; no task is run for it.
                    default:
                        throw new Exception("Invalid Batch Type chosen");
                }

                // Delimiter and customization class are set after construction and before
                // ProcessBatch, so they are in place when processing starts.
                batch.DimensionDelimiter = settings.DimensionDelimter;
                batch.CustomizationClass = settings.CustomizationClass;
                batch.ProcessBatch();
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Progress callback given to the task classes; it needs Batch to be set beforehand,
        /// otherwise the first message throws.
        /// </summary>
        public void ProcessingMessage(string message)
        {
            Batch.ResultMessage = message;
            Batch.SaveBatch();
        }
    }
}
