// Stand-in for the Dynamics 365 Finance and Operations host: the kernel's database and its
// dictionary (table, field, index, class and type ids), kept in memory and savable to a JSON file.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Threading;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Microsoft.Dynamics.Ax.Xpp
{
    /// <summary>The in-memory database: rows of every table, by table id.</summary>
    public static class InMemoryDatabase
    {
        internal static readonly object Sync = new object();
        private static readonly Dictionary<int, List<Dictionary<int, object>>> rows = new Dictionary<int, List<Dictionary<int, object>>>();
        /// <summary>
        /// RecIds come from one counter shared by every table in the process, starting above this
        /// seed. The real kernel instead allocates RecIds per table from the database.
        /// </summary>
        private static long nextRecId = 5637144576L;

        /// <summary>Tables whose rows are shared by all companies (not stamped with a company).</summary>
        public static readonly HashSet<string> SharedTables = new HashSet<string>(StringComparer.OrdinalIgnoreCase) { "DataArea" };

        internal static List<Dictionary<int, object>> Rows(int tableId)
        {
            // Rows live only in process memory, plus the JSON file that Save and Load use, rather
            // than in the SQL Server database the real host uses. Any table id, even one never
            // named, gets an empty list here.
            if (!rows.TryGetValue(tableId, out List<Dictionary<int, object>> list))
            {
                rows[tableId] = list = new List<Dictionary<int, object>>();
            }
            return list;
        }

        internal static long NewRecId()
        {
            return Interlocked.Increment(ref nextRecId);
        }

        internal static bool IsCompanyTable(int tableId)
        {
            return !SharedTables.Contains(Dictionary.TableName(tableId));
        }

        /// <summary>The rows of a table the current company sees (all rows of a shared table).</summary>
        internal static IEnumerable<Dictionary<int, object>> Visible(int tableId)
        {
            List<Dictionary<int, object>> list = Rows(tableId);
            if (!IsCompanyTable(tableId))
            {
                return list.ToList();
            }
            string company = Companies.Current;
            return list.Where(r => string.Equals(r.TryGetValue(Dictionary.DataAreaIdField, out object c) ? c as string : null, company, StringComparison.OrdinalIgnoreCase)).ToList();
        }

        /// <summary>Writes every table to a JSON file: { table: [ { field: value } ] }.</summary>
        public static void Save(string path)
        {
            var root = new JsonObject();
            lock (Sync)
            {
                foreach (var table in rows.Where(t => t.Value.Count > 0))
                {
                    var array = new JsonArray();
                    foreach (var row in table.Value)
                    {
                        var obj = new JsonObject();
                        foreach (var field in row)
                        {
                            obj[Dictionary.FieldName(table.Key, field.Key)] = ToJson(field.Value);
                        }
                        array.Add(obj);
                    }
                    root[Dictionary.TableName(table.Key)] = array;
                }
                root["$nextRecId"] = nextRecId;
            }
            File.WriteAllText(path, root.ToJsonString(new JsonSerializerOptions { WriteIndented = true }));
        }

        /// <summary>Replaces every table with the rows of a JSON file written by Save.</summary>
        public static void Load(string path)
        {
            JsonObject root = JsonNode.Parse(File.ReadAllText(path)).AsObject();
            lock (Sync)
            {
                rows.Clear();
                foreach (var table in root)
                {
                    if (table.Key == "$nextRecId")
                    {
                        nextRecId = table.Value.GetValue<long>();
                        continue;
                    }
                    int tableId = PredefinedFunctions.Tablename2id(table.Key);
                    List<Dictionary<int, object>> list = Rows(tableId);
                    foreach (JsonNode node in table.Value.AsArray())
                    {
                        var row = new Dictionary<int, object>();
                        foreach (var field in node.AsObject())
                        {
                            int fieldId = PredefinedFunctions.Fieldname2id(tableId, field.Key);
                            row[fieldId] = FromJson(field.Value, Dictionary.FieldType(tableId, fieldId));
                        }
                        list.Add(row);
                    }
                }
            }
        }

        private static JsonNode ToJson(object value)
        {
            switch (value)
            {
                case null: return null;
                case Date d: return d.ToString();
                case utcdatetime u: return u.ValueUtc.ToString("o");
                case Enum e: return Convert.ToInt32(e);
                case object[] c: return new JsonArray(c.Select(ToJson).ToArray());
                case Guid g: return g.ToString();
                case string t: return t;
                case bool b: return b;
                case int i: return i;
                case long l: return l;
                case decimal m: return m;
                case double d: return d;
                default: return Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
            }
        }

        private static object FromJson(JsonNode node, Type type)
        {
            if (node == null)
            {
                return null;
            }
            if (type == typeof(string)) return node.GetValue<string>();
            if (type == typeof(Date)) return new Date(DateTime.Parse(node.GetValue<string>(), System.Globalization.CultureInfo.InvariantCulture));
            if (type == typeof(utcdatetime)) return new utcdatetime(DateTime.Parse(node.GetValue<string>(), System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.RoundtripKind));
            if (type != null && type.IsEnum) return Enum.ToObject(type, node.GetValue<int>());
            if (type == typeof(int)) return node.GetValue<int>();
            if (type == typeof(long)) return node.GetValue<long>();
            if (type == typeof(decimal)) return node.GetValue<decimal>();
            if (type == typeof(double)) return node.GetValue<double>();
            if (type == typeof(bool)) return node.GetValue<bool>();
            if (type == typeof(Guid)) return Guid.Parse(node.GetValue<string>());
            if (type == typeof(object[])) return node.AsArray().Select(n => FromJson(n, null)).ToArray();
            JsonValue v = node.AsValue();
            if (v.TryGetValue(out long l)) return l;
            if (v.TryGetValue(out decimal m)) return m;
            if (v.TryGetValue(out bool b)) return b;
            return v.ToString();
        }
    }

    /// <summary>The dictionary: ids of tables, fields, indexes, classes and types, stable within a run.</summary>
    internal static class Dictionary
    {
        private const string ApplicationNamespace = "Dynamics.AX.Application";
        internal static readonly object Sync = new object();
        private static readonly Dictionary<string, int> tableIds = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
        private static readonly Dictionary<int, string> tableNames = new Dictionary<int, string>();
        private static readonly Dictionary<int, Dictionary<string, int>> fieldIds = new Dictionary<int, Dictionary<string, int>>();
        private static readonly Dictionary<int, Dictionary<int, string>> fieldNames = new Dictionary<int, Dictionary<int, string>>();
        private static readonly Dictionary<(int, int), Type> fieldTypes = new Dictionary<(int, int), Type>();
        private static readonly Dictionary<string, int> otherIds = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
        private static readonly Dictionary<int, Type> tableTypes = new Dictionary<int, Type>();
        private static Dictionary<string, Type> applicationTypes;

        // System fields: the same id in every table.
        internal const int RecIdField = 65535;
        internal const int TableIdField = 65534;
        internal const int DataAreaIdField = 65533;
        internal const int CreatedDateTimeField = 65532;
        internal const int ModifiedDateTimeField = 65531;
        internal const int CreatedByField = 65530;
        internal const int ModifiedByField = 65529;
        internal const int RecVersionField = 65528;
        internal const int PartitionField = 65527;

        private static readonly Dictionary<string, int> systemFields = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase)
        {
            ["RecId"] = RecIdField, ["TableId"] = TableIdField, ["DataAreaId"] = DataAreaIdField,
            ["createdDateTime"] = CreatedDateTimeField, ["modifiedDateTime"] = ModifiedDateTimeField,
            ["createdBy"] = CreatedByField, ["modifiedBy"] = ModifiedByField, ["RecVersion"] = RecVersionField,
            ["Partition"] = PartitionField,
        };

        private static readonly Dictionary<int, Type> systemFieldTypes = new Dictionary<int, Type>
        {
            [RecIdField] = typeof(long), [TableIdField] = typeof(int), [DataAreaIdField] = typeof(string),
            [CreatedDateTimeField] = typeof(utcdatetime), [ModifiedDateTimeField] = typeof(utcdatetime),
            [CreatedByField] = typeof(string), [ModifiedByField] = typeof(string), [RecVersionField] = typeof(int),
            [PartitionField] = typeof(long),
        };

        internal static int TableId(string name)
        {
            lock (Sync)
            {
                if (!tableIds.TryGetValue(name, out int id))
                {
                    // Table ids are numbered from 10001 in the order names are first looked up, so
                    // the same table can get a different id in another run. The real host takes
                    // table ids from its deployed metadata.
                    id = 10000 + tableIds.Count + 1;
                    tableIds[name] = id;
                    tableNames[id] = name;
                }
                return id;
            }
        }

        internal static string TableName(int tableId)
        {
            lock (Sync)
            {
                return tableNames.TryGetValue(tableId, out string name) ? name : string.Empty;
            }
        }

        internal static int FieldId(int tableId, string name)
        {
            if (systemFields.TryGetValue(name, out int system))
            {
                return system;
            }
            lock (Sync)
            {
                if (!fieldIds.TryGetValue(tableId, out Dictionary<string, int> fields))
                {
                    fieldIds[tableId] = fields = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
                    fieldNames[tableId] = new Dictionary<int, string>();
                }
                if (!fields.TryGetValue(name, out int id))
                {
                    // Field ids are numbered from 1 per table in the order names are first looked
                    // up. The real host takes field ids from its deployed metadata.
                    id = fields.Count + 1;
                    fields[name] = id;
                    fieldNames[tableId][id] = name;
                }
                return id;
            }
        }

        internal static string FieldName(int tableId, int fieldId)
        {
            foreach (var system in systemFields)
            {
                if (system.Value == fieldId)
                {
                    return system.Key;
                }
            }
            lock (Sync)
            {
                return fieldNames.TryGetValue(tableId, out Dictionary<int, string> names) && names.TryGetValue(fieldId, out string name) ? name : string.Empty;
            }
        }

        /// <summary>The type of a field: the type of the table's own property of that name.</summary>
        internal static Type FieldType(int tableId, int fieldId)
        {
            if (systemFieldTypes.TryGetValue(fieldId, out Type system))
            {
                return system;
            }
            lock (Sync)
            {
                if (fieldTypes.TryGetValue((tableId, fieldId), out Type known))
                {
                    return known;
                }
            }
            Type type = null;
            Type table = TableType(tableId);
            string name = FieldName(tableId, fieldId);
            // A field's type is taken from the table class's property of that name, found by
            // reflection. The real host reads the type from the table's metadata. When no property
            // matches, the type stays null, and DefaultValue then gives an empty string.
            if (table != null && name.Length > 0)
            {
                PropertyInfo property = table.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                    .Where(p => string.Equals(p.Name, name, StringComparison.OrdinalIgnoreCase) && p.GetIndexParameters().Length == 0)
                    .OrderByDescending(p => Depth(p.DeclaringType))
                    .FirstOrDefault();
                type = property?.PropertyType;
            }
            lock (Sync)
            {
                fieldTypes[(tableId, fieldId)] = type;
            }
            return type;
        }

        private static int Depth(Type type)
        {
            int depth = 0;
            for (; type != null; type = type.BaseType)
            {
                depth++;
            }
            return depth;
        }

        internal static Type TableType(int tableId)
        {
            lock (Sync)
            {
                if (tableTypes.TryGetValue(tableId, out Type known))
                {
                    return known;
                }
            }
            Type type = ApplicationType(TableName(tableId));
            if (type != null && !typeof(Common).IsAssignableFrom(type))
            {
                type = null;
            }
            lock (Sync)
            {
                tableTypes[tableId] = type;
            }
            return type;
        }

        internal static Type ApplicationType(string name)
        {
            lock (Sync)
            {
                if (applicationTypes == null)
                {
                    applicationTypes = new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase);
                    foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
                    {
                        Type[] types;
                        try
                        {
                            types = assembly.GetTypes();
                        }
                        catch (ReflectionTypeLoadException e)
                        {
                            types = e.Types.Where(t => t != null).ToArray();
                        }
                        foreach (Type t in types.Where(t => t.Namespace == ApplicationNamespace && !t.IsNested))
                        {
                            if (!applicationTypes.ContainsKey(t.Name) || typeof(Common).IsAssignableFrom(t))
                            {
                                applicationTypes[t.Name] = t;
                            }
                        }
                    }
                }
                return name != null && applicationTypes.TryGetValue(name, out Type type) ? type : null;
            }
        }

        /// <summary>An id for a class, index or type name, stable within a run.</summary>
        internal static int OtherId(string kind, string name)
        {
            lock (Sync)
            {
                string key = kind + ":" + name;
                if (!otherIds.TryGetValue(key, out int id))
                {
                    // Class, index and type ids are numbered from 20001 in order of first request.
                    // The real host takes these ids from its metadata.
                    id = 20000 + otherIds.Count + 1;
                    otherIds[key] = id;
                }
                return id;
            }
        }

        internal static string OtherName(string kind, int id)
        {
            lock (Sync)
            {
                string prefix = kind + ":";
                return otherIds.Where(p => p.Value == id && p.Key.StartsWith(prefix, StringComparison.Ordinal)).Select(p => p.Key.Substring(prefix.Length)).FirstOrDefault() ?? string.Empty;
            }
        }

        internal static object DefaultValue(Type type)
        {
            if (type == null || type == typeof(string))
            {
                return string.Empty;
            }
            if (type == typeof(object[]))
            {
                return new object[0];
            }
            if (type.IsValueType)
            {
                return Activator.CreateInstance(type);
            }
            return null;
        }
    }

    /// <summary>The session's current company (data area), as changecompany and curext see it.</summary>
    public static class Companies
    {
        /// <summary>The company a session starts in.</summary>
        public static string DefaultCompany = "dat";
        private static readonly AsyncLocal<string> current = new AsyncLocal<string>();

        public static string Current
        {
            get => current.Value ?? DefaultCompany;
            set => current.Value = value?.ToLowerInvariant();
        }
    }
}
