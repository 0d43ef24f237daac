/*
 * Reads invoice payment confirmations from the batch's SAE file, building on InvoiceSAEFileTasks,
 * whose GetSummariesFromSAEFile picks the file reader. The batch is stamped as
 * Payment_Confirmations, records are labelled as confirmations and all records map through
 * PaymentMapping. Only mappings and transformations bound for Accounts_Payable or Both_AP_and_GL
 * are kept.
 */
namespace Business.DynamicsAX
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using Dynamics.AX.Application;
	using Business.Concur;

	public class InvoiceSAEFileConfirmationTasks : InvoiceSAEFileTasks
	{
		public InvoiceSAEFileConfirmationTasks(IRunBatch runBatch, DateTime processDate, IConcurToken concurToken, ISettings setting, TasksBase.ProcessingMessage processMessage)
			: base(runBatch, processDate, concurToken, setting, processMessage)
		{
		}

		protected override Tuple<string, string> RecordTypeLabels()
		{
			return new Tuple<string, string>("confirmation", "confirmations");
		}

		protected override IBatch BuildBatch(short initialStatus)
		{
			return new Invoice.Batch
			{
				DorteviaBatchID = RunBatch.AlvobexBatchId,
				BatchStatus = initialStatus,
				BatchType = BICBATCHTYPEENUM.Payment_Confirmations
			};
		}

		protected override List<IConcurObject> GetSummariesList(ISettings setting)
		{
			var extractDefinitions = Invoice.ConcurExtract.GetConcurExtracts(BICBATCHTYPEENUM.Payment_Confirmations).Select(ee => (IExtractDefinition)ee).ToList();
			// At least one confirmation extract definition is required. Only the first is passed
			// on, and its ProcessType, ConcurVersion and ConcurProduct choose the reader.
			if (extractDefinitions.Count() == 0) throw new Exception("No records have been defined in the Concur Extracts form");

			return GetSummariesFromSAEFile(setting, extractDefinitions.First());
		}

		protected override Dictionary<string, Func<Dictionary<string, object>, Mapping>> GetMappingFactory()
		{
			var mappingFactory = new Dictionary<string, Func<Dictionary<string, object>, Mapping>>();
			// The factory holds a single entry, keyed by the configured destination with version
			// -1.
			mappingFactory[Mapping.BuildDestinationVersion(Setting.Destination, -1)] = (args) => new PaymentMapping(args);
			return mappingFactory;
		}

		protected override Dictionary<int, IFieldMapping> GetFieldMappings()
		{
			// Mappings are keyed by FieldNumber, and a duplicate field number makes ToDictionary
			// throw.
			return Invoice.FieldMapping.GetAllMappings()
				.Where(fm => (fm.Destination == (short)APPLICATIONDESTINATIONS.Accounts_Payable || fm.Destination == (short)APPLICATIONDESTINATIONS.Both_AP_and_GL))
				.Select(fm => (IFieldMapping)fm)
				.ToDictionary(fm => fm.FieldNumber);
		}

		protected override List<IRawTransformation> GetTransformations()
		{
			// Transformations are filtered the same way as the field mappings above.
			return Invoice.ValueTransformation.GetAllTransformations()
				.Where(fm => (fm.Destination == (short)APPLICATIONDESTINATIONS.Accounts_Payable || fm.Destination == (short)APPLICATIONDESTINATIONS.Both_AP_and_GL))
				.Select(vt => (IRawTransformation)vt).ToList();
		}
	}
}
