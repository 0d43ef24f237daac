/*
 * Runs one expense or confirmation batch. ProcessBatch stores its arguments in the instance, and
 * ExecuteBatch reads them back. ExecuteBatch loads the expense settings, copies the date format
 * and proxy options into the shared AppSettings singleton, and finds the current Concur token. It
 * then builds the task class chosen by batch type and configured source, and runs it. The task
 * reports progress through ProcessingMessage, which writes to Batch, so the caller must assign
 * Batch before calling ProcessBatch.
 */
using System;
using System.Diagnostics;

using Dynamics.AX.Application;

using Business;
using Business.DynamicsAX;

namespace AXEvents
{
    /// <summary>
    /// Runs one expense or expense-confirmation batch for a batch record the caller already
    /// created through ProcessBatch.
    /// </summary>
    public class RunExpenseBatch : IRunBatch
    {
        /// <summary>
        /// Never set in this class; ProcessingMessage dereferences it without a null check.
        /// </summary>
        public IBatch Batch { get; set; }
        public long AxRecId { get; set; }
        public string AlvobexBatchId { get; set; }
        protected DateTime processDate;
        protected BECBATCHTYPEENUM batchType;

        private TraceSwitch AppTraceLevel = new TraceSwitch("AppTraceLevel", "Entire App");

        public void ProcessBatch(long _axRecId, string _cyrilixBatchId, DateTime _processDate, BECBATCHTYPEENUM _batchType)
        {
            // ExecuteBatch takes no parameters, so these assignments must come before it runs.
            AxRecId = _axRecId;
            AlvobexBatchId = _cyrilixBatchId;
            processDate = _processDate;
            batchType = _batchType;

            ExecuteBatch();
        }

        private void ExecuteBatch()
        {
            try
            {
                Business.DynamicsAX.Expense.Settings settings = Business.DynamicsAX.Expense.Settings.GetSettings();
                // AppSettings.Instance is process-wide, so later date formatting such as
                // ToGPShortDateString uses this format.
                AppSettings.Instance.DateTimeFormat = settings.DateFormat;
                AppSettings.Instance.ConcurProxyInstanceUrl = settings.ConcurProxyInstanceUrl;
                AppSettings.Instance.ConcurUseProxy = settings.ConcurUseProxy;

                // Looked up once per batch and passed to whichever task class is chosen.
                var token = Business.DynamicsAX.Expense.ConcurToken.FindCurrentToken(settings);

                Tasks batch;
                // Picks the task class from the batch type and then from the configured source; an
                // expense batch from the Expense API, or from no listed source, runs ExpenseTasks.
                switch (batchType)
                {
                    case BECBATCHTYPEENUM.Payment_Requests:
                        // Source is stored as a short, so each enum value is cast before
                        // comparing.
                        if (settings.Source == (short)BECSOURCES.ExtractAPI)
                            batch = new ExpenseExtractTasks(this, processDate, token, settings, new TasksBase.ProcessingMessage(ProcessingMessage));
                        else if (settings.Source == (short)BECSOURCES.FIS)
                            batch = new ExpenseFISTasks(this, processDate, token, settings, new TasksBase.ProcessingMessage(ProcessingMessage));
                        else if (settings.Source == (short)BECSOURCES.SAEFile)
                            batch = new ExpenseSAEFileTasks(this, processDate, token, settings, new TasksBase.ProcessingMessage(ProcessingMessage));
                        else
                            batch = new ExpenseTasks(this, processDate, token, settings, new TasksBase.ProcessingMessage(ProcessingMessage));
                        break;
                    case BECBATCHTYPEENUM.Payment_Confirmations:
                        // Only the SAE file source has its own confirmation class; every other
                        // source uses ExpenseConfirmationTasks.
                        if (settings.Source == (short)BECSOURCES.SAEFile)
                            batch = new ExpenseSAEFileConfirmationTasks(this, processDate, token, settings, new TasksBase.ProcessingMessage(ProcessingMessage));
                        else
                            batch = new ExpenseConfirmationTasks(this, processDate, token, settings, new TasksBase.ProcessingMessage(ProcessingMessage));
                        break;
                    default:
                        // Any other batch type throws before a task is built, so nothing is
                        // processed.
                        throw new Exception("Invalid Batch Type chosen");
                }

                // Set after construction but before ProcessBatch, so the task sees both values
                // when it runs.
                batch.DimensionDelimiter = settings.DimensionDelimter;
                batch.CustomizationClass = settings.CustomizationClass;
                batch.ProcessBatch();
            }
            catch (Exception)
            {
                // The bare rethrow keeps the original stack trace, so task failures reach the
                // caller unchanged.
                throw;
            }
        }

        /// <summary>
        /// Progress callback given to the task classes.
        /// </summary>
        public void ProcessingMessage(string message)
        {
            // Each message overwrites the previous one and saves the record at once, so it always
            // holds the latest progress.
            Batch.ResultMessage = message;
            Batch.SaveBatch();
        }
    }
}
