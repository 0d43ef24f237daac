// Stand-in for the Dynamics 365 Finance and Operations host: the query framework a form's data
// sources run (Query, its data sources, ranges and sort fields, QueryRun) and SysQuery.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Query keeps its data sources in the order they are added. dataSourceTable returns the first
    /// one on a table, and dataSourceNo counts from 1. Each data source holds ranges and sort
    /// fields. Matches lets a record through when, for every field that has a non-empty range, at
    /// least one of that field's ranges matches. Sort orders records by the sort fields in the
    /// order they were added, using the keys and comparer of RecordFields.
    /// SysQuery.findOrCreateRange reuses the first range on a field or adds a new one.
    /// </summary>
    public class Query : XppObjectBase
    {
        private readonly List<QueryBuildDataSource> dataSources = new List<QueryBuildDataSource>();

        public Query()
        {
        }

        public new Query VerifyKernelClass() => this;

        public QueryBuildDataSource addDataSource(int tableId)
        {
            QueryBuildDataSource dataSource = new QueryBuildDataSource(tableId);
            this.dataSources.Add(dataSource);
            return dataSource;
        }

        public QueryBuildDataSource dataSourceTable(int tableId) => this.dataSources.FirstOrDefault(d => d.table() == tableId);

        public QueryBuildDataSource dataSourceNo(int number) => number >= 1 && number <= this.dataSources.Count ? this.dataSources[number - 1] : null;
    }

    public class QueryBuildDataSource
    {
        private readonly int tableId;
        private readonly List<QueryBuildRange> ranges = new List<QueryBuildRange>();
        private readonly List<(int FieldId, int Order)> sortFields = new List<(int, int)>();

        internal QueryBuildDataSource(int tableId)
        {
            this.tableId = tableId;
        }

        public int table() => this.tableId;

        public QueryBuildRange addRange(int fieldId)
        {
            QueryBuildRange range = new QueryBuildRange(this, fieldId);
            this.ranges.Add(range);
            return range;
        }

        public QueryBuildRange findRange(int fieldId) => this.ranges.FirstOrDefault(r => r.field() == fieldId);

        public void clearRanges()
        {
            this.ranges.Clear();
        }

        public void addSortField(int fieldId, int order)
        {
            this.sortFields.Add((fieldId, order));
        }

        /// <summary>
        /// Whether a record passes the ranges: ranges on one field give alternatives, ranges on
        /// different fields must all hold.
        /// </summary>
        internal bool Matches(Common record)
        {
            return this.ranges.Where(r => r.value().Length > 0)
                .GroupBy(r => r.field())
                .All(g => g.Any(r => r.Matches(RecordFields.Get(record, r.field()))));
        }

        internal IEnumerable<Common> Sort(IEnumerable<Common> records)
        {
            IOrderedEnumerable<Common> sorted = null;
            foreach ((int fieldId, int order) in this.sortFields)
            {
                Func<Common, object> key = r => RecordFields.SortKey(RecordFields.Get(r, fieldId));
                bool descending = order == SortOrder.Descending;
                sorted = sorted == null
                    ? (descending ? records.OrderByDescending(key, RecordFields.KeyComparer) : records.OrderBy(key, RecordFields.KeyComparer))
                    : (descending ? sorted.ThenByDescending(key, RecordFields.KeyComparer) : sorted.ThenBy(key, RecordFields.KeyComparer));
            }
            return sorted ?? records;
        }
    }

    /// <summary>
    /// A range on a field, in the query value syntax: alternatives separated by commas, each a
    /// value, !value, from..to, or a value with * wildcards. An empty value selects every record.
    /// </summary>
    public class QueryBuildRange
    {
        private readonly QueryBuildDataSource owner;
        private readonly int fieldId;
        private string rangeValue = "";

        internal QueryBuildRange(QueryBuildDataSource owner, int fieldId)
        {
            this.owner = owner;
            this.fieldId = fieldId;
        }

        public string value() => this.rangeValue;

        public string value(string value)
        {
            this.rangeValue = value ?? "";
            return this.rangeValue;
        }

        public int field() => this.fieldId;

        public QueryBuildDataSource dataSource() => this.owner;

        internal bool Matches(object fieldValue)
        {
            // Finance and Operations queries also accept range values written as parenthesized
            // expressions. Here such a value has no special meaning: it is split at commas, and
            // each piece is compared as a plain value, range or pattern.
            foreach (string alternative in this.rangeValue.Split(','))
            {
                string token = alternative.Trim();
                if (token.Length == 0)
                {
                    continue;
                }
                bool negate = token.StartsWith("!", StringComparison.Ordinal);
                if (negate)
                {
                    token = token.Substring(1).Trim();
                }
                bool match;
                int dots = token.IndexOf("..", StringComparison.Ordinal);
                if (dots >= 0)
                {
                    string from = token.Substring(0, dots).Trim();
                    string to = token.Substring(dots + 2).Trim();
                    match = (from.Length == 0 || RecordFields.Compare(fieldValue, from) >= 0)
                        && (to.Length == 0 || RecordFields.Compare(fieldValue, to) <= 0);
                }
                else if (token.Contains('*') || token.Contains('?'))
                {
                    string pattern = "^" + System.Text.RegularExpressions.Regex.Escape(token).Replace("\\*", ".*").Replace("\\?", ".") + "$";
                    match = System.Text.RegularExpressions.Regex.IsMatch(RecordFields.Text(fieldValue), pattern, System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                }
                else
                {
                    match = RecordFields.Compare(fieldValue, token) == 0;
                }
                if (match != negate)
                {
                    return true;
                }
            }
            return false;
        }
    }

    /// <summary>A query made ready to run; the form's data source runs the query it holds.</summary>
    public class QueryRun : XppObjectBase
    {
        private readonly Query runQuery;

        public QueryRun(Query query)
        {
            this.runQuery = query;
        }

        public Query query() => this.runQuery;
    }

    public class SysQuery
    {
        /// <summary>The range on the field, made if the data source has none.</summary>
        public static QueryBuildRange findOrCreateRange(QueryBuildDataSource dataSource, int fieldId)
        {
            return dataSource.findRange(fieldId) ?? dataSource.addRange(fieldId);
        }
    }
}
