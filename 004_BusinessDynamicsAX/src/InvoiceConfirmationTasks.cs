/*
 * Adapts the invoice request run to payment confirmations. It relabels the records, stamps the
 * batch as Payment_Confirmations, and overrides the two virtual hooks that
 * InvoiceTasks.GetSummariesList calls. Through those hooks, the extracts and the cut-off time both
 * come from the confirmation batch type. Mapping uses PaymentMapping with AP-bound field mappings
 * and transformations, and receipt images and FIS logging are skipped. UserDefined is a separate
 * holder for six strings and a customization class name.
 */
namespace Business.DynamicsAX
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using Dynamics.AX.Application;
	using Business.Concur;

	public class InvoiceConfirmationTasks: InvoiceTasks
	{
		public InvoiceConfirmationTasks(IRunBatch runBatch, DateTime processDate, IConcurToken concurToken, ISettings setting, TasksBase.ProcessingMessage processMessage)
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

		protected override IEnumerable<IExtractDefinition> GetExtractDefinitions()
		{
			// Replaces the request extracts that InvoiceTasks.GetSummariesList would otherwise
			// use. The Select is lazy, so the query runs only when the caller enumerates it.
			return Invoice.ConcurExtract.GetConcurExtracts(BICBATCHTYPEENUM.Payment_Confirmations).Select(ie => (IExtractDefinition)ie);
		}

		protected override DateTime? LastSuccessfulBatchTime()
		{
			// The cut-off is taken from confirmation batches only, so earlier request batches do
			// not move it.
			return Invoice.Batch.LastSuccessfulBatchTime(BICBATCHTYPEENUM.Payment_Confirmations);
		}

		protected override Dictionary<string, Func<Dictionary<string, object>, Mapping>> GetMappingFactory()
		{
			var mappingFactory = new Dictionary<string, Func<Dictionary<string, object>, Mapping>>();
			mappingFactory[Mapping.BuildDestinationVersion(Setting.Destination, -1)] = (args) => new PaymentMapping(args);
			return mappingFactory;
		}

		public override void DownloadReceiptImages(Business.Mapping mapobj, MappedObject mapped, ReportResult result)
		{
			// there's no reason to download receipt images into AP confirmations
		}

		protected override Dictionary<int, IFieldMapping> GetFieldMappings()
		{
			// The base request run uses no field mappings. Confirmations instead load every
			// invoice mapping, keep only those bound for Accounts_Payable or Both_AP_and_GL, and
			// key them by FieldNumber; a duplicate field number makes ToDictionary throw.
			return Invoice.FieldMapping.GetAllMappings()
				.Where(fm => (fm.Destination == (short)APPLICATIONDESTINATIONS.Accounts_Payable || fm.Destination == (short)APPLICATIONDESTINATIONS.Both_AP_and_GL))
				.Select(fm => (IFieldMapping)fm)
				.ToDictionary(fm => fm.FieldNumber);
		}

		protected override List<IRawTransformation> GetTransformations()
		{
			return Invoice.ValueTransformation.GetAllTransformations()
				.Where(fm => (fm.Destination == (short)APPLICATIONDESTINATIONS.Accounts_Payable || fm.Destination == (short)APPLICATIONDESTINATIONS.Both_AP_and_GL))
				.Select(vt => (IRawTransformation)vt).ToList();
		}

		protected override string LogFISTransactions(MappedObject mapped, IConcurObject detail, ReportResult result)
		{
			// there's no reason to log FIS transactions into AP confirmations
			return string.Empty;
		}
	}

	/// <summary>
	/// Holds six free-form string slots and a customization class name; nothing in this class
	/// checks or reads them.
	/// </summary>
	public class UserDefined
	{
		public UserDefined()
		{
		}

		/// <summary>
		/// Copies each argument into the property at the same position. The parameterless
		/// constructor leaves all seven properties null.
		/// </summary>
		public UserDefined(
			string userDefined1, 
			string userDefined2, 
			string userDefined3, 
			string userDefined4, 
			string userDefined5, 
			string userDefined6, 
			string customizationClass)
		{
			UserDefined1 = userDefined1;
			UserDefined2 = userDefined2;
			UserDefined3 = userDefined3;
			UserDefined4 = userDefined4;
			UserDefined5 = userDefined5;
			UserDefined6 = userDefined6;
			CustomizationClass = customizationClass;
		}

		public string UserDefined1 { get; set; }

		public string UserDefined2 { get; set; }

		public string UserDefined3 { get; set; }

		public string UserDefined4 { get; set; }

		public string UserDefined5 { get; set; }

		public string UserDefined6 { get; set; }

		public string CustomizationClass { get; set; }
	}
}
