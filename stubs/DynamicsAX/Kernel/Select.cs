// Stand-in for the Dynamics 365 Finance and Operations host: the kernel's select statements as xppc
// compiles them (Find/Search, Join, Where with expression nodes, field lists, order by, EndFind/NextRec).
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Microsoft.Dynamics.Ax.Xpp
{
    /// <summary>A node of a where clause.</summary>
    public abstract class exprNode
    {
        internal abstract object Evaluate();
    }

    /// <summary>A constant in a where clause.</summary>
    public class valueNode : exprNode
    {
        private readonly object value;

        public valueNode(object value)
        {
            this.value = value;
        }

        internal override object Evaluate() => this.value;
    }

    /// <summary>A field of a buffer in a where clause; it reads the buffer's current row.</summary>
    public class fieldExpr : exprNode
    {
        private readonly Common buffer;
        private readonly int fieldId;

        public fieldExpr(Common buffer, int fieldId)
        {
            this.buffer = buffer;
            this.fieldId = fieldId;
        }

        internal override object Evaluate() => this.buffer.Field(this.fieldId);
    }

    /// <summary>A binary operation in a where clause. The operator codes are those xppc emits.</summary>
    public class binNode : exprNode
    {
        internal const int And = 13;
        internal const int Or = 14;
        internal const int LessOrEqual = 17;
        internal const int Equal = 18;
        internal const int NotEqual = 19;
        internal const int Greater = 20;
        internal const int GreaterOrEqual = 21;
        internal const int Like = 22;

        private readonly exprNode left;
        private readonly exprNode right;
        private readonly int op;

        public binNode(exprNode left, exprNode right, int op)
        {
            this.left = left;
            this.right = right;
            this.op = op;
        }

        internal override object Evaluate()
        {
            switch (this.op)
            {
                case And: return Truth(this.left.Evaluate()) && Truth(this.right.Evaluate());
                case Or: return Truth(this.left.Evaluate()) || Truth(this.right.Evaluate());
                case Like: return Likes(Convert.ToString(this.left.Evaluate()), Convert.ToString(this.right.Evaluate()));
            }
            int compared = Compare(this.left.Evaluate(), this.right.Evaluate());
            switch (this.op)
            {
                case LessOrEqual: return compared <= 0;
                case Equal: return compared == 0;
                case NotEqual: return compared != 0;
                case Greater: return compared > 0;
                case GreaterOrEqual: return compared >= 0;
            }
            throw new NotSupportedException("Operator " + this.op);
        }

        internal static bool Truth(object value)
        {
            return value is bool b ? b : TrueFalseHelper.TrueFalse(value);
        }

        /// <summary>Compares two values as the database does: numbers by value, strings without case.</summary>
        internal static int Compare(object a, object b)
        {
            a = Normalize(a);
            b = Normalize(b);
            if (a is string || b is string)
            {
                return string.Compare(Convert.ToString(a) ?? string.Empty, Convert.ToString(b) ?? string.Empty, StringComparison.OrdinalIgnoreCase);
            }
            if (a is DateTime || b is DateTime)
            {
                return ToDateTime(a).CompareTo(ToDateTime(b));
            }
            if (a is decimal x && b is decimal y)
            {
                return x.CompareTo(y);
            }
            if (a is Guid g && b is Guid h)
            {
                return g.CompareTo(h);
            }
            return Comparer<object>.Default.Compare(a, b);
        }

        private static object Normalize(object value)
        {
            switch (value)
            {
                case null: return null;
                case Enum e: return (decimal)Convert.ToInt64(e);
                case bool b: return b ? 1m : 0m;
                case int i: return (decimal)i;
                case long l: return (decimal)l;
                case short s: return (decimal)s;
                case byte y: return (decimal)y;
                case double d: return (decimal)d;
                case float f: return (decimal)f;
                case Date date: return (DateTime)date;
                case utcdatetime u: return u.ValueUtc;
                default: return value;
            }
        }

        private static DateTime ToDateTime(object value)
        {
            return value is DateTime d ? d : new DateTime(1900, 1, 1);
        }

        /// <summary>X++ like: * matches any run of characters, ? one character; case is ignored.</summary>
        private static bool Likes(string text, string pattern)
        {
            string regex = "^" + System.Text.RegularExpressions.Regex.Escape(pattern ?? string.Empty).Replace("\\*", ".*").Replace("\\?", ".") + "$";
            return System.Text.RegularExpressions.Regex.IsMatch(text ?? string.Empty, regex, System.Text.RegularExpressions.RegexOptions.IgnoreCase | System.Text.RegularExpressions.RegexOptions.Singleline);
        }
    }

    /// <summary>The field list of a select or an order by: field ids with a code each.</summary>
    public class FieldList
    {
        internal readonly List<KeyValuePair<int, int>> Fields = new List<KeyValuePair<int, int>>();

        public void Add(int fieldId, int code)
        {
            this.Fields.Add(new KeyValuePair<int, int>(fieldId, code));
        }
    }

    /// <summary>Sort directions as xppc passes them to AddFieldQ.</summary>
    public static class SortOrder
    {
        public const int Descending = 0;
        public const int Ascending = 1;
    }

    public static class CorrelatedAggrOrder
    {
        public const int NotApplicable = 0;
    }

    /// <summary>Relation operators as xppc passes them to newBinNode.</summary>
    public static class RelationType
    {
        public const int EqualTo = binNode.Equal;
    }

    public static class BinaryOperationType
    {
        public const int Equal = binNode.Equal;
    }

    /// <summary>A select statement: its buffers (the first, then each joined one), run by nested loops.</summary>
    internal class SelectStatement
    {
        internal const int InnerJoin = 0;
        internal const int OuterJoin = 1;
        internal const int Count = 121;

        internal class StatementPart
        {
            internal Common Buffer;
            internal int JoinType;
            internal exprNode Where;
            internal FieldList Fields;
            internal bool ForUpdate;

            internal void SetForUpdate() => this.ForUpdate = true;
            internal void SetFields(FieldList fields) => this.Fields = fields;
        }

        private readonly List<StatementPart> parts = new List<StatementPart>();
        private readonly List<(Common Buffer, int FieldId, int Direction)> order = new List<(Common, int, int)>();
        private List<Dictionary<int, object>[]> results;
        private int position = -1;

        internal bool FirstOnly;
        internal bool Executed => this.results != null;

        internal SelectStatement(Common first)
        {
            this.parts.Add(new StatementPart { Buffer = first });
        }

        internal StatementPart Part(Common buffer)
        {
            return this.parts.FirstOrDefault(p => ReferenceEquals(p.Buffer, buffer)) ?? this.parts[0];
        }

        internal void AddJoin(Common buffer, int joinType)
        {
            this.parts.Add(new StatementPart { Buffer = buffer, JoinType = joinType });
        }

        internal void SetWhere(Common buffer, exprNode where)
        {
            this.Part(buffer).Where = where;
        }

        internal void AddOrder(Common buffer, int fieldId, int direction)
        {
            this.order.Add((buffer, fieldId, direction));
        }

        /// <summary>Runs the statement against the rows the current company sees.</summary>
        internal void Execute()
        {
            var found = new List<Dictionary<int, object>[]>();
            // Rows come from the in-memory store, and each where tree is evaluated in process
            // against the loaded buffer, whereas the host turns a select statement into a SQL
            // query that the database runs.
            lock (InMemoryDatabase.Sync)
            {
                var tables = this.parts.Select(p => InMemoryDatabase.Visible(p.Buffer.__tablehandle()).ToList()).ToList();
                this.Loop(0, new Dictionary<int, object>[this.parts.Count], tables, found);
            }
            if (this.order.Count > 0)
            {
                IOrderedEnumerable<Dictionary<int, object>[]> sorted = null;
                foreach (var key in this.order)
                {
                    int index = this.parts.FindIndex(p => ReferenceEquals(p.Buffer, key.Buffer));
                    Func<Dictionary<int, object>[], object> value = combo => combo[index == -1 ? 0 : index] is Dictionary<int, object> row && row.TryGetValue(key.FieldId, out object v) ? v : null;
                    var comparer = Comparer<object>.Create(binNode.Compare);
                    sorted = sorted == null
                        ? (key.Direction == SortOrder.Ascending ? found.OrderBy(value, comparer) : found.OrderByDescending(value, comparer))
                        : (key.Direction == SortOrder.Ascending ? sorted.ThenBy(value, comparer) : sorted.ThenByDescending(value, comparer));
                }
                found = sorted.ToList();
            }
            found = this.Aggregate(found);
            if (this.FirstOnly && found.Count > 1)
            {
                found = found.Take(1).ToList();
            }
            this.results = found;
            this.position = -1;
        }

        private void Loop(int index, Dictionary<int, object>[] combo, List<List<Dictionary<int, object>>> tables, List<Dictionary<int, object>[]> found)
        {
            if (index == this.parts.Count)
            {
                found.Add((Dictionary<int, object>[])combo.Clone());
                return;
            }
            StatementPart part = this.parts[index];
            bool matched = false;
            foreach (Dictionary<int, object> row in tables[index])
            {
                part.Buffer.Load(row);
                if (part.Where == null || binNode.Truth(part.Where.Evaluate()))
                {
                    matched = true;
                    combo[index] = row;
                    this.Loop(index + 1, combo, tables, found);
                }
            }
            if (!matched && part.JoinType == OuterJoin)
            {
                part.Buffer.Clear();
                combo[index] = null;
                this.Loop(index + 1, combo, tables, found);
            }
        }

        /// <summary>Aggregates: count(field) gives one row whose field holds the number of rows found.</summary>
        private List<Dictionary<int, object>[]> Aggregate(List<Dictionary<int, object>[]> found)
        {
            // Only the count code is aggregated in this stub; X++ selects also offer sum, avg,
            // minof and maxof, which come back here as the plain rows found.
            var counts = this.parts.Select((p, i) => (Index: i, Fields: p.Fields?.Fields.Where(f => f.Value == Count).ToList())).Where(x => x.Fields != null && x.Fields.Count > 0).ToList();
            if (counts.Count == 0)
            {
                return found;
            }
            var combo = new Dictionary<int, object>[this.parts.Count];
            foreach (var part in counts)
            {
                combo[part.Index] = new Dictionary<int, object>();
                foreach (var field in part.Fields)
                {
                    combo[part.Index][field.Key] = (long)found.Count;
                }
            }
            return new List<Dictionary<int, object>[]> { combo };
        }

        /// <summary>Loads the next row into every buffer of the statement; false (and empty buffers) when none is left.</summary>
        internal bool Next()
        {
            this.position++;
            if (this.results == null || this.position >= this.results.Count)
            {
                foreach (StatementPart part in this.parts)
                {
                    part.Buffer.Clear();
                }
                return false;
            }
            for (int i = 0; i < this.parts.Count; i++)
            {
                if (this.results[this.position][i] == null)
                {
                    this.parts[i].Buffer.Clear();
                }
                else
                {
                    this.parts[i].Buffer.Load(this.results[this.position][i]);
                }
            }
            return true;
        }
    }
}
