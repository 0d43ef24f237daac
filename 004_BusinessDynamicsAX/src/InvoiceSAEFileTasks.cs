/*
 * Reads invoice requests from the SAE file stored for the current batch instead of from extracts.
 * GetSummariesList takes the first request extract definition and hands it to
 * GetSummariesFromSAEFile. That method loads the file, picks an ExtractFile reader from the
 * definition's settings and collects the reader's summaries, posting a progress message for each
 * one.
 */
namespace Business.DynamicsAX
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using Dynamics.AX.Application;
	using Business.Concur;

	public class InvoiceSAEFileTasks : InvoiceTasks
	{
		public InvoiceSAEFileTasks(IRunBatch runBatch, DateTime processDate, IConcurToken concurToken, ISettings setting, TasksBase.ProcessingMessage processMessage)
			: base(runBatch, processDate, concurToken, setting, processMessage)
		{
		}

		protected override List<IConcurObject> GetSummariesList(ISettings setting)
		{
			var extractDefinitions = Invoice.ConcurExtract.GetConcurExtracts(BICBATCHTYPEENUM.Payment_Requests).Select(ee => (IExtractDefinition)ee).ToList();
			if (extractDefinitions.Count() == 0) throw new Exception("No records have been defined in the Concur Extracts form");

			return GetSummariesFromSAEFile(setting, extractDefinitions.First());
		}

		protected List<IConcurObject> GetSummariesFromSAEFile(ISettings setting, IExtractDefinition definition)
		{
			var saeFile = DORTEVIAPaymentBatchesForm.getSAEFile(RunBatch.AlvobexBatchId);
			// The stored file contents are turned into a stream, which the chosen reader then
			// parses.
			var ms = convertSAEFileContentsToStream(saeFile);

			ExtractFile extractFile = null;
			// ProcessType 2 with ConcurProduct 1 gives InvoicePaymentExtractFile. Any other
			// ProcessType with ConcurVersion 0 gives StandardExtractFile, and with a nonzero
			// version and ConcurProduct 1 gives InvoiceProfessionalExtractFile. Every other mix,
			// such as ProcessType 2 with ConcurProduct 0, leaves extractFile null and throws
			// below.
			if (definition.ProcessType == 2)   // Payments
			{
				if (definition.ConcurProduct == 1)  // Professional
				{
					extractFile = new InvoicePaymentExtractFile(ms, definition);
				}
			}
			else
			{
				if ((definition.ConcurVersion) == 0)
				{
					extractFile = new StandardExtractFile(ms, definition);
				}
				else
				{
					if (definition.ConcurProduct == 1)   // Professional
					{
						extractFile = new InvoiceProfessionalExtractFile(ms, definition);
					}
				}
			}

			if (extractFile == null)
				throw new Exception("No extractFile chosen");

			// Read the summaries from the file
			var summaries = new List<IConcurObject>();

			var summaryCount = 0;
			// Each summary the reader yields is counted, reported and kept in the order it
			// arrives.
			foreach (var summary in extractFile.Summaries())
			{
				summaryCount++;
				ProcessMessage(string.Format("Found {0} summaries", summaryCount));
				summaries.Add(summary);
			}

			return summaries;
		}

		public override void DownloadReceiptImages(Business.Mapping mapobj, MappedObject mapped, ReportResult result)
		{
			// there's no way to download images through SAE files
		}

		protected override string LogFISTransactions(MappedObject mapped, IConcurObject detail, ReportResult result)
		{
			// There's no way to log FIS transactions from an SAE file
			return string.Empty;
		}
	}
}
