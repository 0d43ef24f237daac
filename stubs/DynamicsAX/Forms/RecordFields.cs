// Stand-in for the Dynamics 365 Finance and Operations host: how the form engine reads and writes
// a field of a record by its field id, and compares field values with query range values.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    internal static class RecordFields
    {
        internal static readonly IComparer<object> KeyComparer = Comparer<object>.Create(CompareKeys);

        /// <summary>The value of a field of a record.</summary>
        internal static object Get(Common record, int fieldId) => record?.Field(fieldId);

        /// <summary>Sets a field of a record, converted to the type of the table's field.</summary>
        internal static void Set(Common record, int fieldId, object value)
        {
            Type type = Microsoft.Dynamics.Ax.Xpp.Dictionary.FieldType(record.__tablehandle(), fieldId) ?? value?.GetType() ?? typeof(string);
            record.FieldSet(ConvertTo(value, type), fieldId);
        }

        internal static object ConvertTo(object value, Type type)
        {
            if (value == null)
            {
                return type.IsValueType ? Activator.CreateInstance(type) : (type == typeof(string) ? "" : null);
            }
            if (type.IsInstanceOfType(value))
            {
                return value;
            }
            if (type.IsEnum)
            {
                return Enum.ToObject(type, ToInt(value));
            }
            if (type == typeof(string))
            {
                return Text(value);
            }
            if (type == typeof(Date) && value is DateTime time)
            {
                return new Date(time);
            }
            MethodInfo conversion = type.GetMethods(BindingFlags.Public | BindingFlags.Static)
                .FirstOrDefault(m => (m.Name == "op_Implicit" || m.Name == "op_Explicit") && m.ReturnType == type
                    && m.GetParameters()[0].ParameterType.IsInstanceOfType(value));
            if (conversion != null)
            {
                return conversion.Invoke(null, new[] { value });
            }
            conversion = type.GetMethods(BindingFlags.Public | BindingFlags.Static)
                .FirstOrDefault(m => (m.Name == "op_Implicit" || m.Name == "op_Explicit") && m.ReturnType == type
                    && m.GetParameters()[0].ParameterType == typeof(int));
            if (conversion != null)
            {
                return conversion.Invoke(null, new object[] { ToInt(value) });
            }
            return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }

        /// <summary>An enum, NoYes, boolean or number as an integer.</summary>
        internal static int ToInt(object value)
        {
            switch (value)
            {
                case null: return 0;
                case bool b: return b ? 1 : 0;
                case Enum e: return Convert.ToInt32(e, CultureInfo.InvariantCulture);
                case IConvertible c: return c.ToInt32(CultureInfo.InvariantCulture);
            }
            MethodInfo conversion = value.GetType().GetMethods(BindingFlags.Public | BindingFlags.Static)
                .FirstOrDefault(m => (m.Name == "op_Implicit" || m.Name == "op_Explicit") && m.ReturnType == typeof(int)
                    && m.GetParameters()[0].ParameterType == value.GetType());
            if (conversion != null)
            {
                return (int)conversion.Invoke(null, new[] { value });
            }
            return Convert.ToInt32(value.ToString(), CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// The symbol of an enum value; an extensible enum's symbols are the fields of its
        /// *_Values classes (namespace Dynamics.AX.Application.ExtensibleEnumValues).
        /// </summary>
        internal static string EnumSymbol(Type enumType, int value)
        {
            object member = Enum.ToObject(enumType, value);
            if (Enum.IsDefined(enumType, member))
            {
                return Enum.GetName(enumType, member);
            }
            lock (extensibleSymbols)
            {
                if (!extensibleSymbols.TryGetValue(enumType, out Dictionary<int, string> symbols))
                {
                    symbols = new Dictionary<int, string>();
                    foreach (FieldInfo field in AppDomain.CurrentDomain.GetAssemblies()
                        .SelectMany(a => { try { return a.GetTypes(); } catch (ReflectionTypeLoadException e) { return e.Types.Where(t => t != null).ToArray(); } })
                        .Where(t => t.Namespace == "Dynamics.AX.Application.ExtensibleEnumValues" && t.Name.EndsWith("_Values", StringComparison.Ordinal))
                        .SelectMany(t => t.GetFields(BindingFlags.Public | BindingFlags.Static))
                        .Where(f => f.FieldType == enumType))
                    {
                        symbols.TryAdd(Convert.ToInt32(field.GetValue(null), CultureInfo.InvariantCulture), field.Name);
                    }
                    extensibleSymbols[enumType] = symbols;
                }
                return symbols.TryGetValue(value, out string symbol) ? symbol : value.ToString(CultureInfo.InvariantCulture);
            }
        }

        private static readonly Dictionary<Type, Dictionary<int, string>> extensibleSymbols = new Dictionary<Type, Dictionary<int, string>>();

        internal static bool IsEnumLike(object value) => value is Enum || value is bool || (value != null && value.GetType().Name == "NoYes");

        internal static string Text(object value)
        {
            switch (value)
            {
                case null: return "";
                case string s: return s;
                case Date d: return d.ToString();
                case IFormattable f: return f.ToString(null, CultureInfo.InvariantCulture);
                default: return value.ToString();
            }
        }

        /// <summary>A value as the query value syntax writes it: enums and NoYes by their number.</summary>
        internal static string QueryText(object value) => IsEnumLike(value) ? ToInt(value).ToString(CultureInfo.InvariantCulture) : Text(value);

        /// <summary>Compares a field value with a range value (a number, a symbol of the field's enum, or text).</summary>
        internal static int Compare(object fieldValue, string token)
        {
            if (IsEnumLike(fieldValue))
            {
                int number = ToInt(fieldValue);
                if (int.TryParse(token, NumberStyles.Integer, CultureInfo.InvariantCulture, out int other))
                {
                    return number.CompareTo(other);
                }
                string symbol = fieldValue is Enum e ? EnumSymbol(e.GetType(), number) : fieldValue.ToString();
                return string.Equals(symbol, token, StringComparison.OrdinalIgnoreCase) ? 0 : string.Compare(symbol, token, StringComparison.OrdinalIgnoreCase);
            }
            switch (fieldValue)
            {
                case int i when long.TryParse(token, NumberStyles.Integer, CultureInfo.InvariantCulture, out long l): return ((long)i).CompareTo(l);
                case long n when long.TryParse(token, NumberStyles.Integer, CultureInfo.InvariantCulture, out long l): return n.CompareTo(l);
                case decimal m when decimal.TryParse(token, NumberStyles.Number, CultureInfo.InvariantCulture, out decimal d): return m.CompareTo(d);
                case double r when double.TryParse(token, NumberStyles.Float, CultureInfo.InvariantCulture, out double d): return r.CompareTo(d);
                case Date date when DateTime.TryParse(token, CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime t): return ((DateTime)date).CompareTo(t.Date);
            }
            return string.Compare(Text(fieldValue), token, StringComparison.OrdinalIgnoreCase);
        }

        internal static object SortKey(object value) => IsEnumLike(value) ? (object)ToInt(value) : value is Date d ? (DateTime)d : value;

        private static int CompareKeys(object a, object b)
        {
            if (a is IComparable comparable && b != null && a.GetType() == b.GetType())
            {
                return comparable.CompareTo(b);
            }
            return string.Compare(Text(a), Text(b), StringComparison.OrdinalIgnoreCase);
        }
    }
}
