/*
 * Reads an SAE file stored against the current run batch instead of downloading extract files. It
 * parses the file with a reader chosen from the first Payment_Requests extract definition and
 * returns its summaries for mapping. Receipt image downloads and FIS logging become no-ops here.
 * Because ExpenseTasks.MapDetails checks for this runtime type, these summaries are always mapped
 * one at a time.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Business.Concur;
using Dynamics.AX.Application;

namespace Business.DynamicsAX
{
    public class ExpenseSAEFileTasks : ExpenseExtractTasks
    {
        public ExpenseSAEFileTasks(IRunBatch runBatch, DateTime processDate, IConcurToken concurToken, ISettings setting, ProcessingMessage processMessage) : base(runBatch, processDate, concurToken, setting, processMessage)
        {
        }

        protected override List<IConcurObject> GetSummariesList(ISettings setting)
        {
            List<IExtractDefinition> list = (from ee in Expense.ConcurExtract.GetConcurExtracts(BECBATCHTYPEENUM.Payment_Requests)
                                             select ee).ToList<IExtractDefinition>();
            if (list.Count<IExtractDefinition>() == 0)
            {
                throw new Exception("No records have been defined in the Concur Extracts form");
            }
            // Only the first definition is used, even when several are defined.
            return this.GetSummariesFromSAEFIle(setting, list.First<IExtractDefinition>());
        }

        protected List<IConcurObject> GetSummariesFromSAEFIle(ISettings setting, IExtractDefinition definition)
        {
            string rawContent = Dynamics.AX.Application.CYRILIXBatchForm.getSAEFile(this.RunBatch.AlvobexBatchId);
            MemoryStream stream = base.convertSAEFileContentsToStream(rawContent);

            ExtractFile extractFile = null;
            // Process type 2 with product 0 gives the payment reader. Otherwise, version 0 gives
            // the standard reader, and a nonzero version with product 0 gives the professional
            // reader. Every other combination leaves extractFile null and throws below.
            if (definition.ProcessType == 2)
            {
                if (definition.ConcurProduct == 0)
                {
                    extractFile = new ExpensePaymentExtractFile(stream, definition);
                }
            }
            else
            {
                if (definition.ConcurVersion == 0)
                {
                    extractFile = new StandardExtractFile(stream, definition);
                }
                else
                {
                    if (definition.ConcurProduct == 0)
                    {
                        extractFile = new ExpenseProfessionalExtractFile(stream, definition);
                    }
                }
            }
            if (extractFile == null)
            {
                throw new Exception("No extractFile chosen");
            }
            List<IConcurObject> list2 = new List<IConcurObject>();
            int num = 0;
            // The message carries a running count, so a file with three summaries sends "Found 1",
            // "Found 2" and "Found 3 summaries" in turn.
            foreach (ExtractSummary current in extractFile.Summaries())
            {
                num++;
                this.ProcessMessage("Found " + num + " summaries");
                list2.Add(current);
            }
            return list2;
        }

        public override void DownloadReceiptImages(Business.Mapping mapobj, MappedObject mapped, ReportResult result)
        {
        }

        /// <summary>
        /// Returning an empty string gives Process nothing to append to the error text. No FIS
        /// detail, acknowledgement or posting is sent for SAE batches.
        /// </summary>
        protected override string LogFISTransactions(MappedObject mapped, IConcurObject detail, ReportResult result)
        {
            return string.Empty;
        }
    }
}
