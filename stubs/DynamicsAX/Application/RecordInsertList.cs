// Stand-in for the Dynamics 365 Finance and Operations host: Microsoft's RecordInsertList, which
// collects records of one table and inserts them together.
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class RecordInsertList : XppObjectBase
    {
        private readonly bool skipDataMethods;
        private readonly List<Common> records = new List<Common>();

        /// <summary>A list for the table; with skipDataMethods the table's insert method is not run.</summary>
        public RecordInsertList(int _tableId, bool _skipDataMethods = false)
        {
            skipDataMethods = _skipDataMethods;
        }

        /// <summary>Adds a copy of the record; returns the number of records collected.</summary>
        public int add(Common _record)
        {
            records.Add(_record.data());
            return records.Count;
        }

        /// <summary>Inserts the collected records in one transaction and empties the list; returns how many.</summary>
        public int insertDatabase()
        {
            PredefinedFunctions.ttsbegin();
            foreach (Common record in records)
            {
                if (skipDataMethods)
                {
                    record.doInsert();
                }
                else
                {
                    record.Insert();
                }
            }
            PredefinedFunctions.ttscommit();
            int inserted = records.Count;
            records.Clear();
            return inserted;
        }
    }
}
