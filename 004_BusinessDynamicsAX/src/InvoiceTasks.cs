/*
 * Supplies the base behaviour for invoice runs on top of Tasks: records are "requests", batches
 * are typed Payment_Requests and documents get the "DORTEVIA" prefix. Summaries come from the
 * request extract definitions since the last successful request batch. They are fetched through
 * two virtual hooks, which subclasses override to switch the batch type. Each summary serves as
 * its own detail and mapping uses InvoiceMapping. BuildBatchReport turns each mapped detail into
 * an Invoice.BatchRequest row.
 */
namespace Business.DynamicsAX
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using Dynamics.AX.Application;
	using Business.Concur;

	public class InvoiceTasks : Tasks
	{
		public InvoiceTasks(IRunBatch runBatch, DateTime processDate, IConcurToken concurToken, ISettings setting, TasksBase.ProcessingMessage processMessage)
			 : base(runBatch, processDate, concurToken, setting, processMessage)
		{
		}

		protected override Tuple<string, string> RecordTypeLabels()
		{
			return new Tuple<string, string>("request", "requests");
		}

		protected override DocumentDefaults GetDocumentDefaults()
		{
			return new DocumentDefaults
			{
				Prefix = "DORTEVIA"
			};
		}

		/// <summary>
		/// Matches the "invoice" product string that InvoiceFISTasks passes when it fetches FIS
		/// transactions.
		/// </summary>
		protected override string FISProduct => "invoice";

		protected override IBatch BuildBatch(short initialStatus)
		{
			return new Invoice.Batch
			{
				DorteviaBatchID = RunBatch.AlvobexBatchId,
				BatchStatus = initialStatus,
				BatchType = BICBATCHTYPEENUM.Payment_Requests
			};
		}

		protected override ISubscription GetSubscription()
		{
			return Invoice.Subscription.GetSubscription();
		}

		protected override IMappingHelper GetMappingHelper()
		{
			return new InvoiceHelper();
		}

		protected override IWebServices GetWebServices()
		{
			// Returns null, so no web services object is supplied for invoice runs.
			return null;
		}

		protected override Dictionary<string, Func<Dictionary<string, object>, Mapping>> GetMappingFactory()
		{
			var mappingFactory = new Dictionary<string, Func<Dictionary<string, object>, Mapping>>();
			mappingFactory[Mapping.BuildDestinationVersion(Setting.Destination, -1)] = (args) => new InvoiceMapping(args);
			return mappingFactory;
		}

		/// <summary>
		/// Request runs use no field mappings, and the confirmation subclasses supply filtered sets
		/// instead.
		/// </summary>
		protected override Dictionary<int, IFieldMapping> GetFieldMappings()
		{
			return new Dictionary<int, IFieldMapping>();
		}

		protected override List<IRawTransformation> GetTransformations()
		{
			// Unlike the confirmation classes, this keeps every transformation without filtering
			// by destination.
			return Invoice.ValueTransformation.GetAllTransformations().ToList<IRawTransformation>();
		}

		protected virtual IEnumerable<IExtractDefinition> GetExtractDefinitions()
		{
			return Invoice.ConcurExtract.GetConcurExtracts(BICBATCHTYPEENUM.Payment_Requests).Select(ie => (IExtractDefinition)ie);
		}

		protected virtual DateTime? LastSuccessfulBatchTime()
		{
			return Invoice.Batch.LastSuccessfulBatchTime(BICBATCHTYPEENUM.Payment_Requests);
		}

		protected override List<IConcurObject> GetSummariesList(ISettings setting)
		{
			var extractDefinitions = GetExtractDefinitions();
			var lastSuccessfulBatchTime = LastSuccessfulBatchTime();

			return GetExtractSummariesList(setting, extractDefinitions, lastSuccessfulBatchTime);
		}

		/// <summary>
		/// The extract summary already carries the report data, so it is returned as its own
		/// detail.
		/// </summary>
		protected override IConcurObject GetDetails(IConcurObject summary)
		{
			return summary;
		}

		protected override string BuildDestinationName(short destination)
		{
			// Turns a BICDESTINATIONS value into a label by replacing underscores with spaces, so
			// a member named A_B reads "A B". The value must be a defined member, because
			// Enum.GetName returns null for any other value and Replace would then fail.
			return Enum.GetName(typeof(BICDESTINATIONS), destination).Replace("_", " ");
		}

		protected override IBatchReport BuildBatchReport(int detailNumber, IConcurObject detail, ReportResult result, MappedObject mapped)
		{
			// ConcurReportNumber combines the detail ID with GroupByDups. mapped must be an
			// AXMappedObject, or the cast for IntercompanyID throws InvalidCastException.
			var parm = new Invoice.BatchRequest
			{
				DorteviaBatchId = RunBatch.AlvobexBatchId,
				ReportNumber = detailNumber,
				ConcurReportNumber = Mapping.BuildGroupBy(detail.ID, mapped.GroupByDups),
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

			return parm;
		}
	}
}
