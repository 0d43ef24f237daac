// Stand-in for the Dynamics 365 Finance and Operations host: Microsoft's DictEnum and SysDictEnum,
// an enum's dictionary entry (its symbols, values and labels, in declaration order). The enums
// carry no label text, so an element's label is its symbol; an account type is also found by the
// label the project names it by.
using System;
using System.Linq;
using System.Reflection;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class DictEnum : XppObjectBase
    {
        private readonly FieldInfo[] elements;

        protected DictEnum(Type enumType)
        {
            // An extensible enum's symbols beyond those it declares are the fields of its *_Values classes.
            elements = enumType.GetFields(BindingFlags.Public | BindingFlags.Static)
                .Concat(AppDomain.CurrentDomain.GetAssemblies().SelectMany(a => a.GetTypes())
                    .Where(t => t.Namespace == "Dynamics.AX.Application.ExtensibleEnumValues" && t.Name.EndsWith("_Values", StringComparison.Ordinal))
                    .SelectMany(t => t.GetFields(BindingFlags.Public | BindingFlags.Static).Where(f => f.FieldType == enumType)))
                .ToArray();
        }

        /// <summary>The value of a symbol; 255 when the enum has no such symbol.</summary>
        public int symbol2Value(string _symbol)
        {
            FieldInfo element = elements.FirstOrDefault(f => string.Equals(f.Name, _symbol, StringComparison.OrdinalIgnoreCase));
            return element == null ? 255 : Convert.ToInt32(element.GetValue(null));
        }

        /// <summary>The symbol of a value; the empty string when no element has it.</summary>
        public string value2Symbol(int _value)
        {
            return elements.FirstOrDefault(f => Convert.ToInt32(f.GetValue(null)) == _value)?.Name ?? "";
        }

        public string value2Label(int _value)
        {
            return this.value2Symbol(_value);
        }
    }

    public class SysDictEnum : DictEnum
    {
        /// <summary>The labels the project names account types by where they are not the symbols.</summary>
        private static readonly System.Collections.Generic.Dictionary<string, string> AccountTypeLabels =
            new System.Collections.Generic.Dictionary<string, string>(StringComparer.OrdinalIgnoreCase) { { "Customer", "Cust" }, { "Vendor", "Vend" }, { "Fixed assets", "FixedAssets" } };

        private readonly FieldInfo[] elements;
        private readonly Type enumType;

        private SysDictEnum(Type enumType)
            : base(enumType)
        {
            elements = enumType.GetFields(BindingFlags.Public | BindingFlags.Static);
            this.enumType = enumType;
        }

        /// <summary>The enum whose id Global.enumName2Id gave.</summary>
        public SysDictEnum(int _enumId)
            : this(PredefinedFunctions.FindEnum(Dictionary.OtherName("type", _enumId)))
        {
        }

        /// <summary>The enum of that name; null when there is none.</summary>
        public static SysDictEnum newName(string _name)
        {
            Type enumType = PredefinedFunctions.FindEnum(_name)
                ?? AppDomain.CurrentDomain.GetAssemblies()
                    .Select(a => a.GetType("Microsoft.Dynamics.Ax.Xpp." + _name))
                    .FirstOrDefault(t => t != null && t.IsEnum);
            return enumType == null ? null : new SysDictEnum(enumType);
        }

        /// <summary>The number of elements.</summary>
        public int values()
        {
            return elements.Length;
        }

        /// <summary>The value of the element at a 0-based position.</summary>
        public int index2Value(int _index)
        {
            return Convert.ToInt32(elements[_index].GetValue(null));
        }

        public string index2Label(int _index)
        {
            return elements[_index].Name;
        }

        /// <summary>The value of a symbol or label; 255 when the enum has no such element.</summary>
        public int name2Value(string _name)
        {
            int value = this.symbol2Value(_name);
            if (value == 255 && enumType == typeof(LedgerJournalACType) && AccountTypeLabels.TryGetValue(_name, out string symbol))
                value = this.symbol2Value(symbol);
            return value;
        }
    }
}
