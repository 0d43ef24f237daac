// Stand-in for the Dynamics 365 Finance and Operations host: the kernel's predefined functions for
// ids, selects, transactions, companies, containers, strings and dates.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public static partial class PredefinedFunctions
    {
        #region Ids
        public static int Tablename2id(string name) => Dictionary.TableId(name);

        public static int Fieldname2id(int tableId, string name) => Dictionary.FieldId(tableId, name);

        public static int Indexname2id(int tableId, string name) => Dictionary.OtherId("index:" + tableId, name);

        public static int ClassName2Id(string name) => Dictionary.OtherId("class", name);

        public static string ClassId2Name(int id) => Dictionary.OtherName("class", id);

        public static int Typename2id(string name) => Dictionary.OtherId("type", name);

        public static int ConfigurationKeyNum(string name) => Dictionary.OtherId("configurationKey", name);

        /// <summary>The class id of an object.</summary>
        public static int classidget(object instance) => instance == null ? 0 : ClassName2Id(instance.GetType().Name);
        #endregion

        #region Selects
        public static fieldExpr newFieldExpr(Common buffer, int fieldId) => new fieldExpr(buffer, fieldId);

        public static binNode newBinNode(exprNode left, exprNode right, int op) => new binNode(left, right, op);

        /// <summary>The where clause of a buffer in its select statement.</summary>
        public static void Where(exprNode where, Common buffer)
        {
            buffer.statement?.SetWhere(buffer, where);
        }

        public static Dictionary<Common, FieldList> GetFieldQCollection() => new Dictionary<Common, FieldList>();

        /// <summary>Adds an order-by field of a buffer (direction: SortOrder).</summary>
        public static void AddFieldQ(Dictionary<Common, FieldList> fields, Common buffer, int tableId, int fieldId, int direction, int correlatedAggregate)
        {
            if (!fields.TryGetValue(buffer, out FieldList list))
            {
                fields[buffer] = list = new FieldList();
            }
            list.Add(fieldId, direction);
        }

        /// <summary>The order by of the select statement the buffers belong to.</summary>
        public static void OrderQ(Dictionary<Common, FieldList> fields)
        {
            foreach (var entry in fields)
            {
                foreach (var field in entry.Value.Fields)
                {
                    entry.Key.statement?.AddOrder(entry.Key, field.Key, field.Value);
                }
            }
        }
        #endregion

        #region Transactions and companies
        public static void ttsbegin() => Transactions.Begin();

        public static void ttscommit() => Transactions.Commit();

        public static void ttsabort() => Transactions.Abort();

        public static string curext() => Companies.Current;

        public static string curusrid() => Session.UserId;

        /// <summary>changecompany: the current company until the returned scope is disposed.</summary>
        public static IDisposable changecompany(string company)
        {
            return new CompanyScope(company);
        }

        private sealed class CompanyScope : IDisposable
        {
            private readonly string previous;

            internal CompanyScope(string company)
            {
                this.previous = Companies.Current;
                Companies.Current = company;
            }

            public void Dispose()
            {
                Companies.Current = this.previous;
            }
        }

        // The try-block bookkeeping xppc wraps around X++ try/catch. TryStart gives non-zero when the
        // try begins inside a transaction, where X++ hands the exception on instead of catching it.
        [ThreadStatic] private static int tryBlockLevel;
        [ThreadStatic] private static int retryCount;

        public static int TryStart(ref IntPtr prefix) => Transactions.Level;

        public static IntPtr delprefix(IntPtr prefix) => IntPtr.Zero;

        public static void EnterTryBlock() => tryBlockLevel++;

        public static int TryBlockLevelCount() => tryBlockLevel;

        public static void SetTryBlockLevelCount(int level) => tryBlockLevel = level;

        public static int SwapOutRetryCount()
        {
            int count = retryCount;
            retryCount = 0;
            return count;
        }

        public static void ReplaceRetryCount(int count) => retryCount = count;
        #endregion

        #region Containers
        /// <summary>A container element: one value is stored as itself; several make a container.</summary>
        public static object ContainerPack(params object[] values)
        {
            return values != null && values.Length == 1 ? values[0] : values;
        }

        /// <summary>Sets element index (0-based) of a container being built.</summary>
        public static void AddToContainer(object value, int index, object[] container)
        {
            container[index] = value;
        }

        /// <summary>conPeek: element position (1-based); null past the end.</summary>
        public static object qpeek(object[] container, int position)
        {
            return container != null && position >= 1 && position <= container.Length ? container[position - 1] : null;
        }

        public static int qlen(object[] container) => container?.Length ?? 0;

        /// <summary>conPoke: a copy of the container with the values written from position (1-based) on.</summary>
        public static object[] qpoke(object[] container, int position, object[] values)
        {
            var result = (container ?? ContainerHelper.connull).ToList();
            for (int i = 0; i < values.Length; i++)
            {
                int index = position - 1 + i;
                while (result.Count <= index)
                {
                    result.Add(null);
                }
                result[index] = values[i];
            }
            return result.ToArray();
        }

        /// <summary>conFind: the position (1-based) of the first element equal to any of the values; 0 when none.</summary>
        public static int qfind(object[] container, object[] values)
        {
            for (int i = 0; i < (container?.Length ?? 0); i++)
            {
                if (values.Any(v => EqualHelper.Equal(container[i], v)))
                {
                    return i + 1;
                }
            }
            return 0;
        }

        public static void FillEdtArray<T>(int length, T value, EdtArray<T> array)
        {
            for (int i = 1; i <= length; i++)
            {
                array[i, value] = value;
            }
        }
        #endregion

        #region Strings, numbers and dates
        public static string GetNullString() => string.Empty;

        public static Date GetNullDate() => Date.NullValue;

        public static utcdatetime GetNullDateTime() => utcdatetime.NullValue;

        public static Date Today() => new Date(DateTime.Today);

        public static string ObjectToString(object value) => CastHelper.ObjectToString(value);

        /// <summary>strFmt: %1..%9 replaced by the arguments.</summary>
        public static string strfmt(string format, params object[] args)
        {
            string result = format ?? string.Empty;
            for (int i = (args?.Length ?? 0); i >= 1; i--)
            {
                result = result.Replace("%" + i, Format(args[i - 1]));
            }
            return result;
        }

        private static string Format(object value)
        {
            switch (value)
            {
                case Date d: return ((DateTime)d).ToString("M/d/yyyy", CultureInfo.InvariantCulture);
                case decimal m: return m.ToString("0.00", CultureInfo.InvariantCulture);
                case Enum e: return e.ToString();
                default: return CastHelper.ObjectToString(value);
            }
        }

        /// <summary>subStr: length characters from position (1-based).</summary>
        public static string Substr(string text, int position, int length)
        {
            text ??= string.Empty;
            int start = Math.Max(position - 1, 0);
            if (start >= text.Length || length <= 0)
            {
                return string.Empty;
            }
            return text.Substring(start, Math.Min(length, text.Length - start));
        }

        public static string int2str(int value) => value.ToString(CultureInfo.InvariantCulture);

        public static string int642str(long value) => value.ToString(CultureInfo.InvariantCulture);

        /// <summary>str2Int: the leading integer of the text; 0 when there is none.</summary>
        public static int str2int(string text) => (int)str2int64(text);

        public static long str2int64(string text)
        {
            string digits = new string((text ?? string.Empty).Trim().TakeWhile((c, i) => char.IsDigit(c) || (i == 0 && c == '-')).ToArray());
            return long.TryParse(digits, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out long value) ? value : 0L;
        }

        /// <summary>str2Num: the number the text holds; 0 when it holds none.</summary>
        public static decimal Str2Num(string text)
        {
            return decimal.TryParse((text ?? string.Empty).Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out decimal value) ? value : 0m;
        }

        public static string Strlwr(string text) => (text ?? string.Empty).ToLowerInvariant();

        public static string delrspc(string text) => (text ?? string.Empty).TrimEnd(' ');

        /// <summary>strColSeq: the text lower-cased for comparing by collation sequence.</summary>
        public static string strcolseq(string text) => (text ?? string.Empty).ToLowerInvariant();

        public static string Guid2Str(Guid value) => "{" + value.ToString().ToUpperInvariant() + "}";

        /// <summary>The last day of the date's month.</summary>
        public static Date EndMonth(Date date)
        {
            DateTime day = date;
            return new Date(new DateTime(day.Year, day.Month, DateTime.DaysInMonth(day.Year, day.Month)));
        }

        /// <summary>date2Str with a sequence (e.g. 321 = year, month, day), separators and formats as digits.</summary>
        public static string Date2Str(Date date, int sequence, int dayFormat, int separator1, int monthFormat, int separator2, int yearFormat)
        {
            DateTime day = date;
            var parts = new Dictionary<char, string>
            {
                ['1'] = day.Day.ToString(dayFormat == 2 ? "00" : "0", CultureInfo.InvariantCulture),
                ['2'] = day.Month.ToString(monthFormat == 2 ? "00" : "0", CultureInfo.InvariantCulture),
                ['3'] = yearFormat == 2 ? (day.Year % 100).ToString("00", CultureInfo.InvariantCulture) : day.Year.ToString("0000", CultureInfo.InvariantCulture),
            };
            string order = sequence.ToString(CultureInfo.InvariantCulture);
            return parts[order[0]] + Separator(separator1) + parts[order[1]] + Separator(separator2) + parts[order[2]];
        }

        private static string Separator(int code)
        {
            switch (code)
            {
                case 1: return string.Empty;
                case 2: return " ";
                case 3: return "-";
                case 4: return ".";
                case 5: return "/";
                default: return "-";
            }
        }

        /// <summary>str2Date with a sequence (e.g. 123 = day, month, year); the empty date when the text is no date.</summary>
        public static Date Str2Date(string text, int sequence)
        {
            string[] parts = (text ?? string.Empty).Split(new[] { '-', '/', '.', ' ' }, StringSplitOptions.RemoveEmptyEntries);
            string order = sequence.ToString(CultureInfo.InvariantCulture);
            if (parts.Length != 3 || order.Length != 3)
            {
                return Date.NullValue;
            }
            int day = 0, month = 0, year = 0;
            for (int i = 0; i < 3; i++)
            {
                int.TryParse(parts[i], out int value);
                switch (order[i])
                {
                    case '1': day = value; break;
                    case '2': month = value; break;
                    case '3': year = value < 100 ? 2000 + value : value; break;
                }
            }
            try
            {
                return new Date(year, month, day);
            }
            catch (ArgumentOutOfRangeException)
            {
                return Date.NullValue;
            }
        }

        /// <summary>enum2Str: the symbol of an enum value.</summary>
        public static string Enum2Str(object value) => value is Enum e ? (Enum.IsDefined(e.GetType(), e) ? e.ToString() : ExtensibleSymbol(e.GetType(), Convert.ToInt32(e)) ?? e.ToString()) : CastHelper.ObjectToString(value);

        /// <summary>str2Enum: the value of the enum (given by a value of its type) named by a symbol or a value.</summary>
        public static object Str2Enum(object enumValue, string symbol)
        {
            Type type = enumValue.GetType();
            foreach (string name in Enum.GetNames(type))
            {
                if (string.Equals(name, symbol?.Trim(), StringComparison.OrdinalIgnoreCase))
                {
                    return Enum.Parse(type, name);
                }
            }
            if (int.TryParse(symbol, out int number) && Enum.IsDefined(type, number))
            {
                return Enum.ToObject(type, number);
            }
            int extensible = EnumSymbol2EnumValue(type.Name, symbol?.Trim() ?? "");
            return Enum.ToObject(type, extensible != 255 ? extensible : 0);
        }
        #endregion
    }

    /// <summary>An X++ array of an extended data type: 1-based, each read gives the default when unset.</summary>
    public class EdtArray<T>
    {
        private readonly Dictionary<int, T> values = new Dictionary<int, T>();

        public EdtArray(int length)
        {
        }

        public T this[int index, T defaultValue]
        {
            get => this.values.TryGetValue(index, out T value) ? value : defaultValue;
            set => this.values[index] = value;
        }
    }
}
