using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;

namespace Business
{
    /// <summary>
    /// Adds the date window shared by the vendor, PO and FIS syncs.
    /// </summary>
    public abstract class SyncTasksBase : TasksBase
    {
        public abstract IEnumerable<string> GetCompanyIDs();
        protected abstract IEnumerable<string> GetSyncCompanyIDs();

        protected abstract DateTime? GetLastSuccessfulBatchTime();

        public abstract void SaveChunk(int sequenceNumber, string chunk);

        public SyncTasksBase(int batchID, IConcurToken concurToken, ISettings setting, ProcessingMessage processMessage, string serverName, string batchType = null) : base(batchID, concurToken, setting, processMessage, serverName, batchType) { }

        /// <summary>
        /// Uses the later of the configured start date and the last successful batch time. With
        /// neither set, it returns DateTime.MinValue.
        /// </summary>
        protected DateTime GetStartDate(ISettings setting)
        {
            DateTime dtStartDate = DateTime.MinValue; // not sure this is the right default value but its the same as the old code
            if (setting.StartDate.HasValue) dtStartDate = setting.StartDate.Value;

            DateTime? dtLast = GetLastSuccessfulBatchTime();
            if (dtLast.HasValue && dtStartDate < dtLast.Value) dtStartDate = dtLast.Value;

            return dtStartDate;
        }

        /// <summary>
        /// MinValue means no end limit. Example: a limit of "2" with a start of 1 March gives an
        /// end of 15 March (14 days).
        /// </summary>
        protected DateTime GetEndDate(DateTime startDate, ISettings settings)
        {
            if (string.IsNullOrEmpty(settings.SyncWeekLimit))
            {
                Trace.WriteLine("Returning MinValue of datetime as no settings for syncWeekLimit found.");
                return DateTime.MinValue; // No limit is applied if this value is MinValue, which is what we want.
            }

            long syncWeeks;
            bool success = long.TryParse(settings.SyncWeekLimit, out syncWeeks);
            if (!success)
            {
                Trace.WriteLine("Invalid SyncWeekLimit format. Unable to Parse the SyncWeekLimit from the config.");
                return DateTime.MinValue; // No limit is applied if this value is MinValue, which is what we want.
            }

            // Zero is rejected too, not only negative values.
            if (syncWeeks < 1)
            {
                Trace.WriteLine("SyncWeekLimit value cannot be negative.");
                return DateTime.MinValue; // No limit is applied if this value is MinValue, which is what we want.
            }

            long syncDays = syncWeeks * 7;
            DateTime dtEndDate = startDate.AddDays(syncDays);

            Trace.WriteLine($"StartDate - {startDate} and EndDate - {dtEndDate}");

            return dtEndDate;
        }
    }
}
