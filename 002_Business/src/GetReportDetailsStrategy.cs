using System.Collections.Generic;
using System.Linq;
using Business.Concur;

namespace Business
{
    /// <summary>
    /// Fetching the details of one expense report summary from Concur.
    /// </summary>
    public class GetReportDetailsState
    {
        public TasksBase Task { get; private set; }
        public IConcurObject Summary { get; private set; }
        public int SummariesCount { get; private set; }
        public IConcurObject Details { get; private set; }

        public GetReportDetailsState(TasksBase task, IConcurObject summary, int summariesCount)
        {
            Task = task;
            Summary = summary;
            SummariesCount = summariesCount;
        }

        /// <summary>
        /// Reports the fetch; it runs on the fetching thread.
        /// </summary>
        public virtual void ProcessMessage()
        {
            Task.ProcessMessage(string.Format("Pulling {0} {1} of {2}", Task.SingularLabel, Summary.ID, SummariesCount));
        }

        public virtual void GetReportDetails()
        {
            ProcessMessage();
            Details = ConcurRequests.GetReportDetails(Task.ConcurToken.InstanceUrl, Task.ConcurToken.Token, Summary);
        }
    }

    /// <summary>
    /// Fetches the report details of a chunk of summaries at the same time, then maps them one by
    /// one in the chunk's order on the calling thread.
    /// </summary>
    public class GetReportDetailsStrategy
    {
        public TasksBase Task { get; private set; }
        public int SummariesCount { get; private set; }

        public GetReportDetailsStrategy(TasksBase task, int chunkSize, int summariesCount)
        {
            Task = task;
            SummariesCount = summariesCount;
        }

        public virtual GetReportDetailsState BuildGetReportDetailsState(IConcurObject summary)
        {
            return new GetReportDetailsState(Task, summary, SummariesCount);
        }

        /// <summary>
        /// A failed fetch throws its own exception when its report's turn to be mapped comes.
        /// </summary>
        public void Run(IEnumerable<IConcurObject> chunk, int chunkIndex, Mapping mapobj)
        {
            List<GetReportDetailsState> states = chunk.Select(summary => BuildGetReportDetailsState(summary)).ToList();
            var fetches = states.Select(state => System.Threading.Tasks.Task.Run(() => state.GetReportDetails())).ToList();

            for (int i = 0; i < states.Count; i++)
            {
                fetches[i].GetAwaiter().GetResult();
                Task.ReportNumber++;
                Task.ProcessMessage(string.Format("Mapping {0} {1} of {2}", Task.SingularLabel, Task.ReportNumber, SummariesCount));
                mapobj.Map(states[i].Details);
            }
        }
    }
}
