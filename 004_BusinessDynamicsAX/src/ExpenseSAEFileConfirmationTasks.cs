/*
 * Reads expense payment confirmations from an SAE file, building on ExpenseSAEFileTasks. The batch
 * is stamped as Payment_Confirmations, records are labelled as confirmations and every record maps
 * through PaymentMapping. Only field mappings and transformations bound for Accounts_Payable or
 * Both_AP_and_GL are kept.
 */
namespace Business.DynamicsAX
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using Dynamics.AX.Application;
	using Business.Concur;

	public class ExpenseSAEFileConfirmationTasks : ExpenseSAEFileTasks
	{
		public ExpenseSAEFileConfirmationTasks(IRunBatch runBatch, DateTime processDate, IConcurToken concurToken, ISettings setting, TasksBase.ProcessingMessage processMessage)
			: base(runBatch, processDate, concurToken, setting, processMessage)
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
		

		protected override List<IConcurObject> GetSummariesList(ISettings setting)
		{
			var extractDefinitions = Expense.ConcurExtract.GetConcurExtracts(BECBATCHTYPEENUM.Payment_Confirmations).Select(ee => (IExtractDefinition)ee).ToList();
			// Throws when no confirmation extract is defined. Otherwise only the first definition
			// is used to decide how the file is read, and any further definitions are ignored.
			if (extractDefinitions.Count() == 0) throw new Exception("No records have been defined in the Concur Extracts form");

			return GetSummariesFromSAEFIle(setting, extractDefinitions.First());
		}

		protected override Dictionary<string, Func<Dictionary<string, object>, Mapping>> GetMappingFactory()
		{
			var mappingFactory = new Dictionary<string, Func<Dictionary<string, object>, Mapping>>();
			// The factory holds a single entry, keyed by the configured destination with version
			// -1, so every record maps through PaymentMapping.
			mappingFactory[Mapping.BuildDestinationVersion(Setting.Destination, -1)] = (args) => new PaymentMapping(args);
			return mappingFactory;
		}

		protected override Dictionary<int, IFieldMapping> GetFieldMappings()
		{
			// Duplicate FieldNumber values among the kept mappings make ToDictionary throw.
			return Expense.FieldMapping.GetAllMappings(Expense.FieldMapping.TransactionTypes.ExpenseConfirmation)
				.Where(fm => (fm.Destination == (short)APPLICATIONDESTINATIONS.Accounts_Payable || fm.Destination == (short)APPLICATIONDESTINATIONS.Both_AP_and_GL))
				.Select(fm => (IFieldMapping)fm)
				.ToDictionary(fm => fm.FieldNumber);
		}

		protected override List<IRawTransformation> GetTransformations()
		{
			// Transformations bound for any other destination are dropped before mapping.
			return Expense.ValueTransformation.GetAllTransformations()
				.Where(fm => (fm.Destination == (short)APPLICATIONDESTINATIONS.Accounts_Payable || fm.Destination == (short)APPLICATIONDESTINATIONS.Both_AP_and_GL))
				.Select(vt => (IRawTransformation)vt).ToList();
		}
	}
}
