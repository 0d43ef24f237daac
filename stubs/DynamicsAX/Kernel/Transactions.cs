// Stand-in for the Dynamics 365 Finance and Operations host: the kernel's transactions (ttsbegin,
// ttscommit, ttsabort). Writes go to the database at once; an abort undoes the outermost
// transaction's writes.
using System;
using System.Collections.Generic;

namespace Microsoft.Dynamics.Ax.Xpp
{
    internal static class Transactions
    {
        [ThreadStatic] private static int level;
        [ThreadStatic] private static List<(int Table, Dictionary<int, object> Before, Dictionary<int, object> After)> log;

        internal static int Level => level;

        internal static void Begin()
        {
            if (level == 0)
            {
                log = new List<(int, Dictionary<int, object>, Dictionary<int, object>)>();
            }
            level++;
        }

        internal static void Commit()
        {
            if (level > 0)
            {
                level--;
            }
            if (level == 0)
            {
                log = null;
            }
        }

        /// <summary>Undoes every write of the transaction, newest first, and ends it.</summary>
        internal static void Abort()
        {
            if (log != null)
            {
                lock (InMemoryDatabase.Sync)
                {
                    for (int i = log.Count - 1; i >= 0; i--)
                    {
                        var entry = log[i];
                        List<Dictionary<int, object>> rows = InMemoryDatabase.Rows(entry.Table);
                        if (entry.After != null)
                        {
                            rows.Remove(entry.After);
                        }
                        if (entry.Before != null)
                        {
                            rows.Add(entry.Before);
                        }
                    }
                }
            }
            log = null;
            level = 0;
        }

        /// <summary>Records a write (before and after images of a row) in the open transaction.</summary>
        internal static void Logged(int table, Dictionary<int, object> before, Dictionary<int, object> after)
        {
            log?.Add((table, before, after));
        }
    }
}
