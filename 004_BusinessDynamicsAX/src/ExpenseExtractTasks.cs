/*
 * Supplies payment-request summaries from Concur extract files rather than from the report list.
 * It collects the Payment_Requests extract definitions and the last successful batch time, and
 * GetExtractSummariesList uses them to choose the start date and download the files. Each summary
 * is then used unchanged as its own detail.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Business.Concur;
using Dynamics.AX.Application;

namespace Business.DynamicsAX
{
    public class ExpenseExtractTasks : ExpenseTasks
    {
        public ExpenseExtractTasks(IRunBatch runBatch, DateTime processDate, IConcurToken concurToken, ISettings setting, ProcessingMessage processMessage) : base(runBatch, processDate, concurToken, setting, processMessage)
        {
        }

        protected override IMappingHelper GetMappingHelper()
        {
            return new ExpenseExtractHelper();
        }

        protected override List<IConcurObject> GetSummariesList(ISettings setting)
        {
            List<IExtractDefinition> extractDefs = (from ee in Expense.ConcurExtract.GetConcurExtracts(BECBATCHTYPEENUM.Payment_Requests)
            select ee).ToList<IExtractDefinition>();
            DateTime? dateTime = DynamicsAX.Expense.Batch.LastSuccessfulBatchTime(BECBATCHTYPEENUM.Payment_Requests);
            return base.GetExtractSummariesList(setting, extractDefs, dateTime);
        }

        protected override IConcurObject GetDetails(IConcurObject summary)
        {
            // Returning the summary itself means mapping uses the extract row as is, with no
            // further Concur request per report.
            return summary;
        }
    }
}
