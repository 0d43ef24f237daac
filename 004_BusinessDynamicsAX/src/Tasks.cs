/*
 * Runs one Concur-to-Dynamics AX batch from start to finish and leaves its outcome on the batch
 * record. Process assembles the arguments for the mapping chosen by the settings, asks the
 * subclass for summaries and maps each detail through MapDetails. It then walks the mapped objects
 * to create AX records, write a batch report per detail, save response details and post FIS
 * acknowledgements. Error text from results, validation messages, FIS calls and skipped reports
 * gathers into one log. The success and failure counts set the result message and the batch
 * status.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Business.Concur;

namespace Business.DynamicsAX
{
    public abstract class Tasks : TasksBase
    {
        /// <summary>
        /// Set from RecordTypeLabels at the start of Process and used in progress messages; it
        /// stays null until Process runs.
        /// </summary>
        internal string PluralLabel;

        protected IRunBatch RunBatch { get; set; }

        protected DateTime ProcessDate { get; set; }

        public string DimensionDelimiter { get; set; }

        public string CustomizationClass { get; set; }

        /// <summary>
        /// The base receives 0, an empty string and null for its remaining arguments. The run batch
        /// and process date are kept for batch ids, batch reports and the "today" mapping argument.
        /// </summary>
        public Tasks(IRunBatch runBatch, DateTime processDate, IConcurToken concurToken, ISettings setting, TasksBase.ProcessingMessage processMessage) : base(0, concurToken, setting, processMessage, "", null)
        {
            this.RunBatch = runBatch;
            this.ProcessDate = processDate;
        }

        protected abstract Tuple<string, string> RecordTypeLabels();

        protected abstract DocumentDefaults GetDocumentDefaults();

        protected abstract IMappingHelper GetMappingHelper();

        protected abstract IWebServices GetWebServices();

        protected abstract Dictionary<string, Func<Dictionary<string, object>, Mapping>> GetMappingFactory();

        protected abstract List<IConcurObject> GetSummariesList(ISettings setting);

        protected abstract IConcurObject GetDetails(IConcurObject summary);

        protected abstract string BuildDestinationName(short destination);

        protected abstract IBatchReport BuildBatchReport(int detailNumber, IConcurObject detail, ReportResult result, MappedObject mapped);

        protected abstract List<IRawTransformation> GetTransformations();

        /// <summary>
        /// Sequential mapping: each summary's details are fetched, counted in ReportNumber for the
        /// "Mapping n of total" message and mapped into mapobj. A bearer token check follows each
        /// one, against the subscription fetched once before the loop.
        /// </summary>
        protected virtual void MapDetails(List<IConcurObject> summaries, Mapping mapobj)
        {
            StringBuilder stringBuilder = new StringBuilder();
            ISubscription subscription = this.GetSubscription();
            // Reset so the count restarts at 1 on every call, giving messages such as "Mapping
            // report 1 of 3".
            this.ReportNumber = 0;
            foreach (IConcurObject current in summaries)
            {
                IConcurObject details = this.GetDetails(current);
                this.ReportNumber++;
                this.ProcessMessage("Mapping " + this.SingularLabel + " " + this.ReportNumber.ToString() + " of " + summaries.Count.ToString());
                mapobj.Map(details);
                base.checkBearerToken(stringBuilder, subscription);
            }
        }

        protected override void saveVersion(ISubscription subscription)
        {
            // Saves the version under the run batch id and this task's BatchType.
            subscription.SaveVersion(this.ConcurToken, this.RunBatch.AlvobexBatchId, this.BatchType);
        }

        protected override void Process(IBatch batch)
        {
            // The batch is attached to the run batch before any mapping or record creation takes
            // place.
            this.RunBatch.Batch = batch;
            Dictionary<string, object> dictionary = new Dictionary<string, object>();
            // These keys are the arguments every mapping factory receives. batchid is always 0
            // here and webservices is null.
            dictionary.Add("batchid", 0);
            dictionary.Add("token", this.ConcurToken);
            dictionary.Add("today", this.ProcessDate);
            dictionary.Add("servername", this.ServerName);
            dictionary.Add("helper", this.GetMappingHelper());
            dictionary.Add("mapping", this.GetFieldMappings());
            dictionary.Add("transformations", this.GetTransformations());
            dictionary.Add("defaults", this.GetDocumentDefaults());
            dictionary.Add("webservices", null);
            dictionary.Add("setting", base.Setting);
            dictionary.Add("delimiter", this.DimensionDelimiter);
            dictionary.Add("customizationclass", this.CustomizationClass);
            Dictionary<string, Func<Dictionary<string, object>, Mapping>> mappingFactory = this.GetMappingFactory();
            // The mapping is chosen from the subclass factory by destination and method. A key the
            // factory lacks makes the indexer throw KeyNotFoundException before any summaries are
            // pulled.
            Mapping mapobj = mappingFactory[Mapping.BuildDestinationVersion(base.Setting.Destination, base.Setting.Method)](dictionary);
            // Labels must be set before the next message, which reads PluralLabel.
            Tuple<string, string> tuple = this.RecordTypeLabels();
            this.SingularLabel = tuple.Item1;
            this.PluralLabel = tuple.Item2;
            this.ProcessMessage("Pulling in " + this.PluralLabel + " from Concur");
            List<IConcurObject> summariesList = this.GetSummariesList(base.Setting);
            // mapobj collects mapped objects during MapDetails and is enumerated in the loop
            // below.
            this.MapDetails(summariesList, mapobj);
            StringBuilder stringBuilder = new StringBuilder();
            // num counts failed details and num2 successful ones. num3 is passed by reference to
            // CreateStandard, and num4 numbers batch reports from 1 across the whole batch.
            int num = 0;
            int num2 = 0;
            int num3 = 1;
            int num4 = 1;
            foreach (MappedObject current in mapobj)
            {
                MappedObject mappedObject = mapobj.BeforeCreate(current);
                this.ProcessMessage("Creating " + this.BuildDestinationName(mappedObject.Destination) + " records");
                IAXBatchResult batchResult = mapobj.CreateStandard(mappedObject, this.ProcessMessage, ref num3);
                // When the batch-level result fails, each detail of the mapped object counts as
                // failed and gets a batch report sharing that one result.
                if (!((ReportResult)batchResult).Result)
                {
                    string text = Tasks.GetResultErrorMessage((ReportResult)batchResult);
                    if (!string.IsNullOrEmpty(text))
                    {
                        stringBuilder.Append(text);
                    }
                    // flag is true only for the first detail, so SaveResponseDetails runs once per
                    // failed mapped object. The text it receives includes the FIS message of that
                    // first detail only.
                    bool flag = true;
                    foreach (IConcurObject current2 in mappedObject.Details)
                    {
                        num++;
                        IBatchReport batchReport = this.BuildBatchReport(num4, current2, (ReportResult)batchResult, mappedObject);
                        batchReport.CreateBatchReport();
                        string text2 = this.LogFISTransactions(mappedObject, current2, (ReportResult)batchResult);
                        if (!string.IsNullOrEmpty(text2))
                        {
                            text = text + "\r\n" + text2;
                            stringBuilder.Append(text2);
                        }
                        if (flag)
                        {
                            this.SaveResponseDetails(batchReport, (ReportResult)batchResult, current2, text, mappedObject, null);
                        }
                        num4++;
                        flag = false;
                    }
                }
                else
                {
                    // On success, each transaction result is handled on its own, and every detail
                    // in its container counts as failed or successful by that transaction's
                    // Result.
                    foreach (IAXTransactionResult current3 in batchResult.TransactionResults)
                    {
                        string text3 = Tasks.GetResultErrorMessage((ReportResult)current3);
                        if (!string.IsNullOrEmpty(text3))
                        {
                            stringBuilder.Append(text3);
                        }
                        foreach (IConcurObject current4 in current3.DetailsContainer.Details)
                        {
                            // text6 starts from the transaction's error and gains this detail's
                            // validation messages and FIS message, each on a new line, before it
                            // is saved.
                            string text6 = text3;
                            if (!((ReportResult)current3).Result)
                            {
                                num++;
                            }
                            else
                            {
                                num2++;
                            }
                            // Keeps only validation entries whose first item equals this detail's
                            // Name, and only when PrintValidationMessages is set.
                            string errorStringsFromTuples = Tasks.GetErrorStringsFromTuples(base.Setting.PrintValidationMessages, mappedObject.ValidationErrors, current4.Name);
                            if (!string.IsNullOrEmpty(errorStringsFromTuples))
                            {
                                text6 = text6 + "\r\n" + errorStringsFromTuples;
                            }
                            // The batch report uses the transaction's own mapped object, while FIS
                            // logging below receives the outer mapped object.
                            IBatchReport batchReport2 = this.BuildBatchReport(num4, current4, (ReportResult)current3, current3.Mapped);
                            batchReport2.CreateBatchReport();
                            string text4 = this.LogFISTransactions(mappedObject, current4, (ReportResult)current3);
                            if (!string.IsNullOrEmpty(text4))
                            {
                                text6 = text6 + "\r\n" + text4;
                                stringBuilder.Append(text4);
                            }
                            // Both the header and the transaction's mapped object are passed here,
                            // so both are saved with the detail.
                            this.SaveResponseDetails(batchReport2, (ReportResult)current3, current4, text6, mappedObject, current3.Mapped);
                            num4++;
                        }
                    }
                }
                // An empty name matches every validation entry, so the mapped object's full
                // validation list also goes into the log when printing is enabled.
                string errorStringsFromTuples2 = Tasks.GetErrorStringsFromTuples(base.Setting.PrintValidationMessages, mappedObject.ValidationErrors, "");
                if (!string.IsNullOrEmpty(errorStringsFromTuples2))
                {
                    stringBuilder.Append(errorStringsFromTuples2);
                }
            }
            // Skipped reports are always printed, whatever PrintValidationMessages says.
            string errorStringsFromTuples3 = Tasks.GetErrorStringsFromTuples(true, mapobj.SkippedReports, "");
            if (!string.IsNullOrEmpty(errorStringsFromTuples3))
            {
                stringBuilder.Append(errorStringsFromTuples3);
            }
            batch.ErrorLog = stringBuilder.ToString();
            string text5 = "";
            // Example with report labels: 1 success and 2 failures give "1 Successful report, 2
            // Failed reports" and status 2. No successes and no failures give "0 Successful
            // reports" and status 3.
            if (num2 == 1)
            {
                text5 = string.Format("1 Successful {0}", this.SingularLabel);
            }
            else
            {
                text5 = string.Format("{0} Successful {1}", num2.ToString(), this.PluralLabel);
            }
            if (num > 0)
            {
                if (num == 1)
                {
                    text5 = string.Join(", ", new string[]
                    {
                        text5,
                        string.Format("1 Failed {0}", this.SingularLabel)
                    });
                }
                else
                {
                    text5 = string.Join(", ", new string[]
                    {
                        text5,
                        string.Format("{0} Failed {1}", num.ToString(), this.PluralLabel)
                    });
                }
                // Status 2 marks a batch with at least one failed detail. Status 3 covers every
                // other case, including a batch that processed nothing.
                batch.BatchStatus = 2;
            }
            else
            {
                batch.BatchStatus = 3;
            }
            this.ProcessMessage(text5);
            batch.ResultMessage = text5;
        }

        /// <summary>
        /// The header object is always included, and the detail object is added only when given. A
        /// setting of None saves nothing and Failures saves only failed results; any other setting
        /// saves every time.
        /// </summary>
        private void SaveResponseDetails(IBatchReport batchReport, ReportResult result, IConcurObject detail, string errorMessage, MappedObject mappedHeader, MappedObject mappedDetails = null)
        {
            MappedObject[] mappedObjects = new MappedObject[]
            {
                mappedHeader
            };
            if (mappedDetails != null)
            {
                mappedObjects = new MappedObject[]
                {
                    mappedHeader,
                    mappedDetails
                };
            }
            switch (base.Setting.SaveReportDetails)
            {
                case Settings.SaveReportDetailsTypes.None:
                    break;
                case Settings.SaveReportDetailsTypes.Failures:
                    if (!result.Result)
                    {
                        batchReport.SaveResponseDetails(detail, mappedObjects, errorMessage);
                    }
                    break;
                default:
                    batchReport.SaveResponseDetails(detail, mappedObjects, errorMessage);
                    break;
            }
        }

        /// <summary>
        /// Builds "name: message" lines and returns an empty string when printErrors is false.
        /// Entries with an empty name or message are skipped, and a non-empty detailName keeps only
        /// exact name matches. For example, ("R1","Bad account") and ("R2","x") with detailName
        /// "R1" give only "R1: Bad account".
        /// </summary>
        public static string GetErrorStringsFromTuples(bool printErrors, List<Tuple<string, string>> errorTuples, string detailName = "")
        {
            StringBuilder stringBuilder = new StringBuilder();
            if (printErrors)
            {
                foreach (Tuple<string, string> current in errorTuples)
                {
                    if (!string.IsNullOrEmpty(current.Item1) && !string.IsNullOrEmpty(current.Item2) && (string.IsNullOrEmpty(detailName) || detailName == current.Item1))
                    {
                        stringBuilder.AppendLine(string.Format("{0}: {1}", current.Item1, current.Item2));
                    }
                }
            }
            return stringBuilder.ToString();
        }

        /// <summary>
        /// Returns the result's error message followed by a newline, or an empty string when none
        /// is set.
        /// </summary>
        public static string GetResultErrorMessage(ReportResult result)
        {
            StringBuilder stringBuilder = new StringBuilder();
            if (!string.IsNullOrEmpty(result.ErrorMessage))
            {
                stringBuilder.AppendLine(result.ErrorMessage);
            }
            return stringBuilder.ToString();
        }

        /// <summary>
        /// Throws when no extract definitions are given. The start date is the setting's StartDate,
        /// replaced by lastSuccessfulDate only when both are present and the last success is later.
        /// With no StartDate, null is passed to the download.
        /// </summary>
        protected List<IConcurObject> GetExtractSummariesList(ISettings setting, IEnumerable<IExtractDefinition> extractDefs, DateTime? lastSuccessfulDate)
        {
            if (extractDefs.Count<IExtractDefinition>() == 0)
            {
                throw new Exception("No records have been defined in the Concur Extracts form");
            }
            DateTime? dateTime = setting.StartDate;
            if (dateTime.HasValue && lastSuccessfulDate.HasValue)
            {
                DateTime dateTime2 = dateTime.Value;
                DateTime? dateTime3 = lastSuccessfulDate;
                // True only when lastSuccessfulDate has a value later than the setting's start
                // date.
                if (dateTime2 < dateTime3.GetValueOrDefault() & dateTime3.HasValue)
                {
                    dateTime = lastSuccessfulDate;
                }
            }
            int num = 0;
            List<IConcurObject> list = new List<IConcurObject>();
            IExtractDefinition extractDefinition = extractDefs.FirstOrDefault<IExtractDefinition>();
            // The first definition's process type applies to every file. Receipt images are never
            // requested for confirmation (payment) extracts.
            ProcessTypes processTypes = ProcessTypes.Requests;
            if (extractDefinition != null)
            {
                processTypes = (ProcessTypes)extractDefinition.ProcessType;
            }
            // Each downloaded summary is counted in a progress message and has its receipt image
            // flag set before it is added.
            foreach (ExtractSummary current in ConcurRequests.GetExtractFiles(base.ConcurToken.InstanceUrl, base.ConcurToken.Token, extractDefs, dateTime))
            {
                num++;
                this.ProcessMessage("Found " + num.ToString() + " summaries");
                current.GetReceiptImage = (setting.GetReceiptImage && processTypes != ProcessTypes.Confirmations);
                list.Add(current);
            }
            return list;
        }

        protected override ReceiptImagePath ReceiptImagePathFactory(DownloadReceiptImages dri)
        {
            return new ReceiptImagePath(dri, base.Setting);
        }

        /// <summary>
        /// Runs only when the setting's Source is 3. The detail is always recorded through
        /// addFISDetail. With FISProductionUse set, the Concur acknowledgement and the posting or
        /// recall calls follow. Returns the first failure message and stops there; otherwise it
        /// returns string.Empty.
        /// </summary>
        protected virtual string LogFISTransactions(MappedObject mapped, IConcurObject detail, ReportResult result)
        {
            if (base.Setting.Source == (short)3)
            {
                Dynamics.AX.Application.FISTransactions.addFISDetail((AXMappedObject)mapped, detail, this.RunBatch.AlvobexBatchId, result.Id, this.FISProduct);
                if (base.Setting.FISProductionUse)
                {
                    // One guid ties together every response log entry written for this detail.
                    Guid guid = Guid.NewGuid();
                    string value = detail.GetValue("id");
                    // An acknowledgement is sent for any successful result, and for failed results
                    // only under SuccessesAndFailures or FailuresOnly. A failed acknowledgement
                    // log returns at once and skips the posting or recall below.
                    if (result.Result || base.Setting.FISAutoPostback == Settings.FISAutoPostback.SuccessesAndFailures || base.Setting.FISAutoPostback == Settings.FISAutoPostback.FailuresOnly)
                    {
                        ArrayList arrayList = new ArrayList();
                        arrayList.Add(value);
                        FISAcknowledgeRequest fISAcknowledgeRequest = new FISAcknowledgeRequest(Dynamics.AX.Application.FISTransactions.ACCOUNTING_SYSTEM);
                        fISAcknowledgeRequest.setIds(arrayList);
                        FISPostingConfirmationResponse fIS_acknowledgeresponse = ConcurRequests.PostFISAcknowledgements(base.ConcurToken.InstanceUrl, base.ConcurToken.Token, this.FISProduct, fISAcknowledgeRequest.ToString());
                        bool flag = Dynamics.AX.Application.FISTransactions.logResponse(0, guid.ToString(), fIS_acknowledgeresponse);
                        if (!flag)
                        {
                            return string.Format("FIS Acknowledgement failed for {0}", detail.ID);
                        }
                    }
                    // A success under SuccessOnly or SuccessesAndFailures posts a "success"
                    // confirmation carrying a posting message and a posting document for the
                    // company and result id.
                    if (result.Result && (base.Setting.FISAutoPostback == Settings.FISAutoPostback.SuccessOnly || base.Setting.FISAutoPostback == Settings.FISAutoPostback.SuccessesAndFailures))
                    {
                        FISPostingConfirmationRequest fISPostingConfirmationRequest = new FISPostingConfirmationRequest(Dynamics.AX.Application.FISTransactions.ACCOUNTING_SYSTEM);
                        FISPostingConfirmationRequestItem fISPostingConfirmationRequestItem = fISPostingConfirmationRequest.addConfirmationItem(value, "success");
                        string message = Dynamics.AX.Application.FISTransactions.postingMessage((DateTime.UtcNow).ToString(), result.Id, this.RunBatch.AlvobexBatchId);
                        fISPostingConfirmationRequestItem.addSystemMessage(Dynamics.AX.Application.FISTransactions.postingMessageId(), message, "EN");
                        fISPostingConfirmationRequestItem.addPostingDoc(((AXMappedObject)mapped).CompanyIdStr, result.Id, (DateTime.UtcNow).ToShortDateString(), default(int?));
                        FISAcknowledgeRequest fISAcknowledgeRequest2 = new FISAcknowledgeRequest(Dynamics.AX.Application.FISTransactions.ACCOUNTING_SYSTEM);
                        fISPostingConfirmationRequest.finalizeDocument(default(int?));
                        FISPostingConfirmationResponse fIS_postingconfirmationresponse = ConcurRequests.PostFISConfirmations(base.ConcurToken.InstanceUrl, base.ConcurToken.Token, this.FISProduct, fISPostingConfirmationRequest.ToString());
                        bool flag = Dynamics.AX.Application.FISTransactions.logResponse(1, guid.ToString(), fIS_postingconfirmationresponse);
                        if (!flag)
                        {
                            return string.Format("FIS Auto-Posting failed for {0}", detail.ID);
                        }
                    }
                    else if (!result.Result && (base.Setting.FISAutoPostback == Settings.FISAutoPostback.SuccessesAndFailures || base.Setting.FISAutoPostback == Settings.FISAutoPostback.FailuresOnly))
                    {
                        // A failure under SuccessesAndFailures or FailuresOnly posts an "error"
                        // confirmation with a recall message and no posting document.
                        FISPostingConfirmationRequest fISPostingConfirmationRequest2 = new FISPostingConfirmationRequest(Dynamics.AX.Application.FISTransactions.ACCOUNTING_SYSTEM);
                        FISPostingConfirmationRequestItem fISPostingConfirmationRequestItem2 = fISPostingConfirmationRequest2.addConfirmationItem(value, "error");
                        string message2 = Dynamics.AX.Application.FISTransactions.recallMessage((DateTime.UtcNow).ToString(), result.Id, this.RunBatch.AlvobexBatchId);
                        fISPostingConfirmationRequestItem2.addSystemMessage(Dynamics.AX.Application.FISTransactions.recallMessageId(), message2, "EN");
                        FISAcknowledgeRequest fISAcknowledgeRequest3 = new FISAcknowledgeRequest(Dynamics.AX.Application.FISTransactions.ACCOUNTING_SYSTEM);
                        fISPostingConfirmationRequest2.finalizeDocument(default(int?));
                        FISPostingConfirmationResponse fIS_postingconfirmationresponse = ConcurRequests.PostFISConfirmations(base.ConcurToken.InstanceUrl, base.ConcurToken.Token, this.FISProduct, fISPostingConfirmationRequest2.ToString());
                        bool flag = Dynamics.AX.Application.FISTransactions.logResponse(3, guid.ToString(), fIS_postingconfirmationresponse);
                        if (!flag)
                        {
                            return string.Format("FIS Auto-Confirmation Recall failed for {0}", detail.ID);
                        }
                    }
                }
            }
            // Reached for other sources, without production use, or when every FIS response was
            // logged successfully.
            return string.Empty;
        }
    }
}
