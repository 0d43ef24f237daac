/*
 * Holds one source condition (field, operator and value), plus a table that maps operator codes 1
 * to 10 to their operator text.
 */
using System;
using System.Collections.Generic;

namespace Business
{
    public class VTSource : IVTSource
    {
        public static Dictionary<Int16, string> Operations = new Dictionary<Int16, string>() {
            { 1, "=" },
            { 2, "!=" },
            { 3, ">" },
            { 4, "<" },
            { 5, ">=" },
            { 6, "<=" },
            { 7, "like" },
            { 8, "not like" },
            { 9, "StartsWith" },
            { 10, "EndsWith" }
        };
        /// <summary>
        /// Must stay after Operations: static initializers run in text order, so placed above it,
        /// Operations would still be null.
        /// </summary>
        public static Dictionary<string, Int16> ReverseOperations = Operations.Invert();

        public int FieldId { get; set; }
        public string Operator { get; set; }
        public string Value { get; set; }
    }
}
