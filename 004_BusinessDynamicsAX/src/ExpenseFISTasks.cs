/*
 * Builds expense summaries from FIS transactions instead of extracts. GetSummariesList fetches the
 * "expense" transactions and groups consecutive ones that share an ID into FISConcurSummary
 * objects. MapDetails maps each summary through the given Mapping, posts a progress message and
 * calls checkBearerToken after every report. GetDetails hands back the summary unchanged, so no
 * second fetch happens here.
 */
namespace Business.DynamicsAX
{
	using System;
	using System.Collections.Generic;
	using System.Text;
	using Dynamics.AX.Application;
	using Business.Concur;

	public class ExpenseFISTasks : ExpenseTasks
	{
		/// <summary>
		/// Running count of summaries found, used only in the progress message.
		/// </summary>
		private int summaryCount = 0;

		public ExpenseFISTasks(IRunBatch runBatch, DateTime processDate, IConcurToken concurToken, ISettings setting, TasksBase.ProcessingMessage processMessage)
			: base(runBatch, processDate, concurToken, setting, processMessage)
		{
		}

		protected override IMappingHelper GetMappingHelper()
		{
			return new ExpenseFISHelper();
		}

		protected override List<IConcurObject> GetSummariesList(ISettings setting)
		{
			var lineNumber = 0;
			string curId = null;

			var summaries = new List<IConcurObject>();
			FISConcurSummary summary = null;

			var requests = new ConcurRequests();

			var transactions = requests.GetFISTransactions(ConcurToken.InstanceUrl, ConcurToken.Token, "expense", "", false, "");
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

			// ReportNumber restarts at zero so that the "Mapping x of y" messages count from 1 up
			// to summaries.Count.
			ReportNumber = 0;
			foreach (var rep in summaries)
			{
				ReportNumber = ReportNumber + 1;
				ProcessMessage(string.Format("Mapping {0} {1} of {2}", SingularLabel, ReportNumber.ToString(), summaries.Count.ToString()));
				mapobj.Map(rep);
				checkBearerToken(bearerToken, subscription);
			}
		}

		protected override IConcurObject GetDetails(IConcurObject summary)
		{
			return summary;
		}
	}
}
