/*
 * Reads invoice summaries from FIS transactions, following the same flow as the expense FIS run.
 * GetSummariesList fetches the "invoice" transactions and groups consecutive ones that share an ID
 * into FISConcurSummary objects, with line numbers restarting at 1 for each group. MapDetails maps
 * each summary through the supplied Mapping with a progress message and a checkBearerToken call
 * after each one. InvoiceFISHelper takes the place of the InvoiceHelper that InvoiceTasks
 * supplies.
 */
namespace Business.DynamicsAX
{
	using System;
	using System.Collections.Generic;
	using System.Text;
	using Dynamics.AX.Application;
	using Business.Concur;

	public class InvoiceFISTasks: InvoiceTasks
	{
		/// <summary>
		/// Running count of summaries found, shown in the progress messages.
		/// </summary>
		private int summaryCount = 0;

		public InvoiceFISTasks(IRunBatch runBatch, DateTime processDate, IConcurToken concurToken, ISettings setting, TasksBase.ProcessingMessage processMessage)
			: base(runBatch, processDate, concurToken, setting, processMessage)
		{
		}

		protected override IMappingHelper GetMappingHelper()
		{
			return new InvoiceFISHelper();
		}

		protected override List<IConcurObject> GetSummariesList(ISettings setting)
		{
			var lineNumber = 0;
			string curId = null;

			var summaries = new List<IConcurObject>();
			FISConcurSummary summary = null;

			var requests = new ConcurRequests();

			var transactions = requests.GetFISTransactions(ConcurToken.InstanceUrl, ConcurToken.Token, "invoice", "", false, "");
			foreach (var tran in transactions)
			{
				var fisTran = (FISConcurObject)tran;
				if (curId == null || curId != fisTran.ID)
				{
					curId = fisTran.ID;

					summaryCount++;
					ProcessMessage(string.Format("Found {0} Concur summaries", summaryCount));

					summary = new FISConcurSummary();
					lineNumber = 1;

					summaries.Add(summary);
				}
				summary.AddLine(fisTran, lineNumber);
				lineNumber++;
			}

			return summaries;
		}

		protected override void MapDetails(List<IConcurObject> summaries, Mapping mapobj)
		{
			var bearerToken = new StringBuilder();
			var subscription = GetSubscription();

			// ReportNumber is reset so that progress counts from 1 to summaries.Count for this
			// call.
			ReportNumber = 0;
			foreach (var rep in summaries)
			{
				ReportNumber = ReportNumber + 1;
				ProcessMessage(string.Format("Mapping {0} {1} of {2}", SingularLabel, ReportNumber.ToString(), summaries.Count.ToString()));
				mapobj.Map(rep);
				checkBearerToken(bearerToken, subscription);
			}
		}
	}
}
