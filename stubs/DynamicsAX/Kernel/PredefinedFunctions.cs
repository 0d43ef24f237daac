// Stand-in for the Dynamics 365 Finance and Operations host: the kernel's predefined functions
// that the project's generated code calls.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public static partial class PredefinedFunctions
    {
        private const string ApplicationNamespace = "Dynamics.AX.Application";
        private const string ValuesNamespace = "Dynamics.AX.Application.ExtensibleEnumValues";
        private static readonly object enumLock = new object();
        private static Dictionary<string, List<string>> extensibleSymbols;
        private static readonly Dictionary<string, Type> enumTypes = new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// The value of an enum symbol. An enum declared in code gives its member's value; an
        /// extensible enum known only from its *_Values classes gives the symbol's position among
        /// the symbols those classes declare (the class named after the enum first, then the
        /// others by name, each in declaration order), so it is the same in every run.
        /// </summary>
        public static int EnumSymbol2EnumValue(string enumName, string symbol)
        {
            Type enumType = FindEnum(enumName);
            if (enumType != null)
            {
                foreach (string name in Enum.GetNames(enumType))
                {
                    if (string.Equals(name, symbol, StringComparison.OrdinalIgnoreCase))
                    {
                        return Convert.ToInt32(Enum.Parse(enumType, name));
                    }
                }
            }
            lock (enumLock)
            {
                extensibleSymbols ??= IndexExtensibleSymbols();
                if (extensibleSymbols.TryGetValue(enumName, out List<string> symbols))
                {
                    int index = symbols.FindIndex(s => string.Equals(s, symbol, StringComparison.OrdinalIgnoreCase));
                    if (index >= 0)
                    {
                        int offset = enumType == null || Enum.GetValues(enumType).Length == 0
                            ? 0
                            : Enum.GetValues(enumType).Cast<object>().Max(v => Convert.ToInt32(v)) + 1;
                        // In this stub an extensible enum symbol's value is its position after the
                        // enum's largest declared member, while the host assigns the values of
                        // extensible enum symbols itself when the model is deployed, so the
                        // numbers here need not match the host's.
                        return offset + index;
                    }
                }
            }
            return 255;
        }

        internal static Type FindEnum(string enumName)
        {
            lock (enumTypes)
            {
                if (!enumTypes.TryGetValue(enumName, out Type found))
                {
                    found = AppDomain.CurrentDomain.GetAssemblies()
                        .SelectMany(SafeTypes)
                        .FirstOrDefault(t => t.IsEnum && t.Namespace == ApplicationNamespace
                            && string.Equals(t.Name, enumName, StringComparison.OrdinalIgnoreCase));
                    enumTypes[enumName] = found;
                }
                return found;
            }
        }

        private static Dictionary<string, List<string>> IndexExtensibleSymbols()
        {
            var index = new Dictionary<string, List<string>>(StringComparer.OrdinalIgnoreCase);
            var classes = AppDomain.CurrentDomain.GetAssemblies()
                .SelectMany(SafeTypes)
                .Where(t => t.IsClass && t.Namespace == ValuesNamespace && t.Name.EndsWith("_Values", StringComparison.Ordinal));
            var fields = classes
                .SelectMany(c => c.GetFields(BindingFlags.Public | BindingFlags.Static)
                    .Where(f => f.FieldType.IsEnum)
                    .Select(f => new { Class = c, Field = f }))
                .OrderBy(x => x.Class.Name == x.Field.FieldType.Name + "_Values" ? 0 : 1)
                .ThenBy(x => x.Class.FullName, StringComparer.Ordinal)
                .ThenBy(x => x.Field.MetadataToken);
            foreach (var x in fields)
            {
                string enumName = x.Field.FieldType.Name;
                if (!index.TryGetValue(enumName, out List<string> symbols))
                {
                    index[enumName] = symbols = new List<string>();
                }
                if (!symbols.Contains(x.Field.Name, StringComparer.OrdinalIgnoreCase))
                {
                    symbols.Add(x.Field.Name);
                }
            }
            return index;
        }

        private static IEnumerable<Type> SafeTypes(Assembly assembly)
        {
            try
            {
                return assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException e)
            {
                return e.Types.Where(t => t != null);
            }
        }
    }
}
