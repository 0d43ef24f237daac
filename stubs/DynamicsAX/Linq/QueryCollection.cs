// Stand-in for the Dynamics 365 Finance and Operations host: LINQ to AX. A QueryCollection<T> is an
// IQueryable<T> over the stand-in's rows of table T in the current company, read when enumerated.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;
using System.Linq.Expressions;
using Microsoft.Dynamics.Ax.Xpp;

namespace Microsoft.Dynamics.AX.Framework.Linq.Data
{
    public abstract class QueryProvider
    {
    }

    public class AXQueryProvider : QueryProvider
    {
        public AXQueryProvider()
        {
        }

        public AXQueryProvider(DbConnection connection)
        {
        }
    }

    public class QueryCollection<T> : IQueryable<T> where T : Common, new()
    {
        private readonly IQueryable<T> rows;

        public QueryCollection(QueryProvider provider)
        {
            this.rows = new TableRows().AsQueryable();
        }

        public Type ElementType => typeof(T);
        public Expression Expression => this.rows.Expression;
        public IQueryProvider Provider => this.rows.Provider;

        public IEnumerator<T> GetEnumerator() => this.rows.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => this.GetEnumerator();

        /// <summary>The table's rows the current company sees, each in a new buffer, read at enumeration.</summary>
        private sealed class TableRows : IEnumerable<T>
        {
            public IEnumerator<T> GetEnumerator()
            {
                int tableId = new T().__tablehandle();
                List<Dictionary<int, object>> found;
                lock (InMemoryDatabase.Sync)
                {
                    found = InMemoryDatabase.Visible(tableId).ToList();
                }
                foreach (Dictionary<int, object> row in found)
                {
                    var buffer = new T();
                    buffer.Load(row);
                    buffer.selectForUpdate(true);
                    yield return buffer;
                }
            }

            IEnumerator IEnumerable.GetEnumerator() => this.GetEnumerator();
        }
    }

    public static class AXQueryExtensions
    {
        /// <summary>Marks the query's rows for update; the stand-in's rows can always be updated.</summary>
        public static IQueryable<T> ForUpdate<T>(this IQueryable<T> query)
        {
            return query;
        }
    }
}
