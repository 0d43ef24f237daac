/*
 * Sets up the expense run for payment confirmations by overriding hooks of ExpenseExtractTasks.
 * The batch is stamped with the Payment_Confirmations type and records are labelled as
 * confirmations. Mapping always goes through PaymentMapping, and field mappings and value
 * transformations are narrowed to the Accounts_Payable or Both_AP_and_GL destinations. Summaries
 * come from the confirmation extract definitions, read since the last successful confirmation
 * batch. Receipt images and FIS logging are turned off.
 */
namespace Business.DynamicsAX
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using Dynamics.AX.Application;
	using Business.Concur;

	public class ExpenseConfirmationTasks : ExpenseExtractTasks
	{
		public ExpenseConfirmationTasks(IRunBatch runBatch, DateTime processDate, IConcurToken concurToken, ISettings setting, TasksBase.ProcessingMessage processMessage) : base(runBatch, processDate, concurToken, setting, processMessage)
		{
		}

		protected override Tuple<string, string> RecordTypeLabels()
		{
			return new Tuple<string, string>("confirmation", "confirmations");
		}

		protected override IBatch BuildBatch(short initialStatus)
		{
			return new Expense.Batch
			{
				CyrilixBatchID = RunBatch.AlvobexBatchId,
				BatchStatus = initialStatus,
				BatchType = BECBATCHTYPEENUM.Payment_Confirmations
			};
		}

		protected override Dictionary<string, Func<Dictionary<string, object>, Mapping>> GetMappingFactory()
		{
			var mappingFactory = new Dictionary<string, Func<Dictionary<string, object>, Mapping>>();
			// The factory holds a single entry, keyed by the configured destination with a version
			// argument of -1, so every confirmation maps through PaymentMapping.
			mappingFactory[Mapping.BuildDestinationVersion(Setting.Destination, -1)] = (args) => new PaymentMapping(args);
			return mappingFactory;
		}

		protected override Dictionary<int, IFieldMapping> GetFieldMappings()
		{
			// The kept mappings are keyed by FieldNumber, and two mappings that share a field
			// number make ToDictionary throw.
			return Expense.FieldMapping.GetAllMappings(Expense.FieldMapping.TransactionTypes.ExpenseConfirmation)
				.Where(fm => (fm.Destination == (short)APPLICATIONDESTINATIONS.Accounts_Payable || fm.Destination == (short)APPLICATIONDESTINATIONS.Both_AP_and_GL))
				.Select(fm => (IFieldMapping)fm)
				.ToDictionary(fm => fm.FieldNumber);
		}

		protected override List<IRawTransformation> GetTransformations()
		{
			return Expense.ValueTransformation.GetAllTransformations()
				.Where(fm => (fm.Destination == (short)APPLICATIONDESTINATIONS.Accounts_Payable || fm.Destination == (short)APPLICATIONDESTINATIONS.Both_AP_and_GL))
				.Select(vt => (IRawTransformation)vt).ToList();
		}

		protected override List<IConcurObject> GetSummariesList(ISettings setting)
		{
			var extractDefinitions = Expense.ConcurExtract.GetConcurExtracts(BECBATCHTYPEENUM.Payment_Confirmations).Select(ee => (IExtractDefinition)ee).ToList();
			// Both the extract list and the cut-off time use Payment_Confirmations, so this run is
			// measured against earlier confirmation batches and not against request batches.
			var lastSuccessfulBatchTime = Expense.Batch.LastSuccessfulBatchTime(BECBATCHTYPEENUM.Payment_Confirmations);

			return GetExtractSummariesList(setting, extractDefinitions, lastSuccessfulBatchTime);
		}

		/// <summary>
		/// Left empty, so no receipt images are imported for confirmations.
		/// </summary>
		public override void DownloadReceiptImages(Business.Mapping mapobj, MappedObject mapped, ReportResult result)
		{
		}

		/// <summary>
		/// Returns an empty string, so no FIS transactions are logged for confirmations.
		/// </summary>
		protected override string LogFISTransactions(MappedObject mapped, IConcurObject detail, ReportResult result)
		{
			return string.Empty;
		}
	}
}
