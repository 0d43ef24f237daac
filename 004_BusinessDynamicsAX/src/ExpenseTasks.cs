/*
 * Runs payment-request batches from Concur reports into Dynamics AX ledger journals. Summaries
 * come from the Concur report list for each configured payment status, and details are fetched per
 * summary. Mapping goes through a single LedgerJournalMapping registered for destination 2 and
 * method -1. Field mappings and value transformations are limited to the ledger journal table and
 * transaction destinations. Each mapped detail is recorded as a BatchReport tied to the run batch
 * id, and the extract and SAE subclasses reuse this setup but are kept on sequential mapping.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Business.Concur;
using Dynamics.AX.Application;

namespace Business.DynamicsAX
{
    public class ExpenseTasks : Tasks
    {
        /// <summary>
        /// State object built by the chunked strategy for each summary. Its ProcessMessage override
        /// has an empty body, so it emits nothing per report.
        /// </summary>
        public class GetReportDetailsState : Business.GetReportDetailsState
        {
            public GetReportDetailsState(TasksBase task, IConcurObject summary, int summariesCount)
                : base(task, summary, summariesCount)
            {
            }

            public override void ProcessMessage()
            {
            }
        }

        /// <summary>
        /// Overrides state creation so that chunked runs get the silent ExpenseTasks state above,
        /// carrying the total summary count.
        /// </summary>
        public class GetReportDetailsStrategy : Business.GetReportDetailsStrategy
        {
            public GetReportDetailsStrategy(TasksBase task, int chunkSize, int summariesCount)
                : base(task, chunkSize, summariesCount)
            {
            }

            public override Business.GetReportDetailsState BuildGetReportDetailsState(IConcurObject summary)
            {
                return new ExpenseTasks.GetReportDetailsState(base.Task, summary, this.SummariesCount);
            }
        }

        public ExpenseTasks(IRunBatch runBatch, DateTime processDate, IConcurToken concurToken, ISettings setting, ProcessingMessage processMessage) : base(runBatch, processDate, concurToken, setting, processMessage)
        {
        }

        protected override Tuple<string, string> RecordTypeLabels()
        {
            return new Tuple<string, string>("report", "reports");
        }

        protected override DocumentDefaults GetDocumentDefaults()
        {
            // Prefix handed to the mapping under the "defaults" argument.
            return new DocumentDefaults
            {
                Prefix = "CYRILIX"
            };
        }

        protected override IBatch BuildBatch(short initialStatus)
        {
            // Batch record created with the caller's status, keyed to the run batch id and marked
            // as a payment-request batch.
            return new DynamicsAX.Expense.Batch
            {
                CyrilixBatchID = this.RunBatch.AlvobexBatchId,
                BatchStatus = initialStatus,
                BatchType = BECBATCHTYPEENUM.Payment_Requests
            };
        }

        protected override ISubscription GetSubscription()
        {
            return DynamicsAX.Expense.Subscription.GetSubscription();
        }

        protected override IMappingHelper GetMappingHelper()
        {
            return new ExpenseHelper();
        }

        protected override IWebServices GetWebServices()
        {
            // Tasks.Process puts null under "webservices" instead of calling this method.
            throw new NotSupportedException();
        }

        protected override Dictionary<string, Func<Dictionary<string, object>, Mapping>> GetMappingFactory()
        {
            Dictionary<string, Func<Dictionary<string, object>, Mapping>> dictionary = new Dictionary<string, Func<Dictionary<string, object>, Mapping>>();
            // This is the only key registered. Tasks.Process looks up
            // BuildDestinationVersion(Destination, Method), and the dictionary indexer throws
            // KeyNotFoundException for any setting that produces another key.
            dictionary[Mapping.BuildDestinationVersion((short)2, -1)] = ((Dictionary<string, object> args) => new LedgerJournalMapping(args));
            return dictionary;
        }

        protected override Dictionary<int, IFieldMapping> GetFieldMappings()
        {
            // ToDictionary keys by FieldNumber, so two matching mappings with the same field
            // number make it throw ArgumentException.
            return DynamicsAX.Expense.FieldMapping.GetAllMappings(base.Setting.Source)
                .Where((DynamicsAX.Expense.FieldMapping fm) => fm.Destination == (short)BECMAPPINGDESTINATIONS.Ledger_Journal_Table || fm.Destination == (short)BECMAPPINGDESTINATIONS.Ledger_Journal_Transaction)
                .Select<DynamicsAX.Expense.FieldMapping, IFieldMapping>((DynamicsAX.Expense.FieldMapping fm) => fm)
                .ToDictionary((IFieldMapping fm) => fm.FieldNumber);
        }

        protected override List<IRawTransformation> GetTransformations()
        {
            return DynamicsAX.Expense.ValueTransformation.GetAllTransformations()
                .Where((DynamicsAX.Expense.ValueTransformation fm) => fm.Destination == (short)BECMAPPINGDESTINATIONS.Ledger_Journal_Table || fm.Destination == (short)BECMAPPINGDESTINATIONS.Ledger_Journal_Transaction)
                .Select<DynamicsAX.Expense.ValueTransformation, IRawTransformation>((DynamicsAX.Expense.ValueTransformation vt) => vt)
                .ToList<IRawTransformation>();
        }

        protected override List<IConcurObject> GetSummariesList(ISettings setting)
        {
            List<ConcurObject> list = new List<ConcurObject>();
            // One report list request is made per payment status, and all results go into one
            // list. A report returned under two statuses is therefore added twice.
            foreach (string current in setting.GetPaymentStatuses())
            {
                // Start date rule: with StartDate on the 1st and a last success on the 5th, the
                // later batch time is sent with its time of day. If StartDate is later, or there
                // is no last success, StartDate is sent as a date only. With no StartDate, null is
                // sent even when a last success exists.
                string startDate = null;
                if (setting.StartDate.HasValue)
                {
                    startDate = setting.StartDate.Value.ToString("yyy-MM-dd");
                }
                DateTime? dateTime = DynamicsAX.Expense.Batch.LastSuccessfulBatchTime(BECBATCHTYPEENUM.Payment_Requests);
                if (dateTime.HasValue && setting.StartDate.HasValue && setting.StartDate.Value < dateTime.Value)
                {
                    startDate = dateTime.Value.ToString("yyy-MM-ddTHH:mm:ss");
                }
                foreach (ConcurObject current2 in ConcurRequests.GetReportsList(base.ConcurToken.InstanceUrl, base.ConcurToken.Token, current, startDate, setting))
                {
                    list.Add(current2);
                }
            }
            foreach (ConcurObject current3 in list)
            {
                // The receipt image flag from the setting is copied onto every summary before the
                // list is returned as IConcurObject.
                current3.GetReceiptImage = setting.GetReceiptImage;
            }
            return (from s in list
                    select s).ToList<IConcurObject>();
        }

        protected override IConcurObject GetDetails(IConcurObject summary)
        {
            // One Concur request per summary; the base MapDetails calls this for each summary in
            // turn.
            return ConcurRequests.GetReportDetails(base.ConcurToken.InstanceUrl, base.ConcurToken.Token, summary);
        }

        /// <summary>
        /// Chooses between chunked detail retrieval through GetReportDetailsStrategy and the
        /// sequential base implementation. Each chunk is announced with its size and run with a
        /// zero-based chunk index counted in num2.
        /// </summary>
        protected override void MapDetails(List<IConcurObject> summaries, Mapping mapobj)
        {
            int num = base.Setting.ConcurChunkSize;
            int num2 = 0;
            // GetType returns the runtime type, so the chunked path runs only when the chunk size
            // is not 1 and the object is not one of the four listed subclasses. The extract,
            // confirmation and SAE task types always map sequentially.
            if (num != 1 && !(base.GetType() == typeof(ExpenseExtractTasks)) && !(base.GetType() == typeof(ExpenseConfirmationTasks)) && !(base.GetType() == typeof(ExpenseSAEFileTasks)) && !(base.GetType() == typeof(ExpenseSAEFileConfirmationTasks)))
            {
                ExpenseTasks.GetReportDetailsStrategy getReportDetailsStrategy = new ExpenseTasks.GetReportDetailsStrategy(this, num, summaries.Count);
                foreach (IEnumerable<IConcurObject> current in ChunkHelper.Chunk<IConcurObject>(summaries, num))
                {
                    this.ProcessMessage("Pulling " + current.Count<IConcurObject>().ToString() + " Concur " + this.PluralLabel);
                    getReportDetailsStrategy.Run(current, num2, mapobj);
                    num2++;
                }
                return;
            }
            base.MapDetails(summaries, mapobj);
        }

        protected override string BuildDestinationName(short destination)
        {
            // Turns the destination's BECDESTINATIONS name into a label by replacing underscores
            // with spaces; Process uses it in the "Creating ... records" message.
            return Enum.GetName(typeof(BECDESTINATIONS), destination).Replace("_", " ");
        }

        protected override IBatchReport BuildBatchReport(int detailNumber, IConcurObject detail, ReportResult result, MappedObject mapped)
        {
            // ConcurReportNumber combines the detail ID with the mapped object's GroupByDups. The
            // cast to AXMappedObject requires mapped to be that type.
            return new DynamicsAX.Expense.BatchReport
            {
                CyrilixBatchId = this.RunBatch.AlvobexBatchId,
                ReportNumber = detailNumber,
                ConcurReportNumber = Mapping.BuildGroupBy(new string[]
                {
                    detail.ID,
                    mapped.GroupByDups
                }),
                Description = detail.Name,
                Success = result.Result,
                Destination = mapped.Destination,
                GPID = result.Id,
                GPIDDescription = mapped.GPDescription(detail),
                ConcurBatchNumber = detail.BatchNumber,
                CurrencyID = mapped.CurrencyID,
                FISID = detail.GetValue("id"),
                IntercompanyID = ((AXMappedObject)mapped).CompanyIdStr
            };
        }
    }
}
