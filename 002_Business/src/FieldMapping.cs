using System;
using System.Collections.Generic;

namespace Business
{
    /// <summary>
    /// The characters that join the parts of a field-mapping expression, and what each does.
    /// + - * / compute on two numbers (on other text Mapping keeps the character between the
    /// parts); a space or ~ joins the two texts with that character.
    /// </summary>
    public static class FieldMapping
    {
        public static readonly char[] DELIMITERS = new char[] { '+', '-', '*', '/', ' ', '~' };

        public static readonly Dictionary<char, Func<object, object, object>> Operators = new Dictionary<char, Func<object, object, object>>()
        {
            { '+', (a, b) => (decimal)a + (decimal)b },
            { '-', (a, b) => (decimal)a - (decimal)b },
            { '*', (a, b) => (decimal)a * (decimal)b },
            { '/', (a, b) => (decimal)a / (decimal)b },
            { ' ', (a, b) => a.ToString() + " " + b.ToString() },
            { '~', (a, b) => a.ToString() + "~" + b.ToString() }
        };
    }
}
