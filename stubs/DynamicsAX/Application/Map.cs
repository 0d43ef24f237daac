// Stand-in for the Dynamics 365 Finance and Operations host: the kernel's Map collection and the
// Types of its keys and values.
using System;
using System.Collections.Generic;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum Types
    {
        String,
        Integer,
        Real,
        Date,
        Enum,
        Container,
        Class,
    }

    /// <summary>Values by key; string keys compare without case, as X++ strings do.</summary>
    public class Map : XppObjectBase
    {
        private readonly Dictionary<object, object> values;

        public Map(Types _keyType, Types _valueType)
        {
            values = new Dictionary<object, object>(new KeyComparer());
        }

        /// <summary>Sets the value of a key; true when the key was new.</summary>
        public bool insert(object _key, object _value)
        {
            bool added = !values.ContainsKey(_key);
            values[_key] = _value;
            return added;
        }

        /// <summary>The value of a key; an error when the map has no such key.</summary>
        public object lookup(object _key)
        {
            if (!values.TryGetValue(_key, out object value))
            {
                throw XppExceptions.Throw((int)global::Dynamics.AX.Application.Global.error($"The key {_key} is not in the map."));
            }
            return value;
        }

        private sealed class KeyComparer : IEqualityComparer<object>
        {
            public new bool Equals(object x, object y) => x is string a && y is string b
                ? string.Equals(a, b, StringComparison.OrdinalIgnoreCase)
                : object.Equals(x, y);

            public int GetHashCode(object obj) => obj is string s ? StringComparer.OrdinalIgnoreCase.GetHashCode(s) : obj?.GetHashCode() ?? 0;
        }
    }
}
