// Stand-in for the Dynamics 365 Finance and Operations host: the kernel's helpers that xppc calls
// for X++ casts, equality, +, truth values, EDT string lengths, containers and exceptions.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum CommonCastMode
    {
        Safe = 0,
        Unsafe = 1,
    }

    public enum CommonCastContext
    {
        NoContext = 0,
    }

    public static class CastHelper
    {
        public static Common ObjectToCommon(object value) => value as Common;

        public static T CastCommon<T>(Common value, CommonCastMode mode, CommonCastContext context) where T : class => value as T;

        public static object[] ObjectToContainer(object value) => value as object[] ?? ContainerHelper.connull;

        public static Date ObjectToDate(object value)
        {
            switch (value)
            {
                case null: return Date.NullValue;
                case Date d: return d;
                case DateTime t: return new Date(t);
                case utcdatetime u: return new Date(u.ValueUtc);
                default: return new Date(Convert.ToDateTime(value, CultureInfo.InvariantCulture));
            }
        }

        public static utcdatetime ObjectToDateTime(object value)
        {
            switch (value)
            {
                case null: return utcdatetime.NullValue;
                case utcdatetime u: return u;
                case DateTime t: return new utcdatetime(t);
                case Date d: return new utcdatetime((DateTime)d);
                default: return new utcdatetime(Convert.ToDateTime(value, CultureInfo.InvariantCulture));
            }
        }

        public static DateTime ObjectToSysDateTime(object value) => ObjectToDateTime(value).ValueUtc;

        public static DateTime DateToSysDateTime(Date value) => value;

        public static utcdatetime DateToUtcdatetime(Date value) => new utcdatetime((DateTime)value);

        public static Date SysDateTimeToDate(DateTime value) => new Date(value);

        public static Guid ObjectToGuid(object value) => value is Guid g ? g : value == null ? Guid.Empty : Guid.Parse(value.ToString());

        public static int ObjectToInt(object value) => value == null ? 0 : value is Enum e ? Convert.ToInt32(e) : Convert.ToInt32(value, CultureInfo.InvariantCulture);

        public static long ObjectToInt64(object value) => value == null ? 0L : value is Enum e ? Convert.ToInt64(e) : Convert.ToInt64(value, CultureInfo.InvariantCulture);

        public static decimal ObjectToReal(object value) => value == null ? 0m : Convert.ToDecimal(value, CultureInfo.InvariantCulture);

        public static string ObjectToString(object value) => value == null ? string.Empty : value as string ?? Convert.ToString(value, CultureInfo.InvariantCulture);

        /// <summary>X++ real to int: the value rounded toward zero.</summary>
        public static int RealToInt(decimal value) => (int)decimal.Truncate(value);

        public static bool ToBoolean(object value) => TrueFalseHelper.TrueFalse(value);
    }

    public static class EqualHelper
    {
        /// <summary>X++ ==: strings without case, numbers and enums by value, buffers and objects by reference.</summary>
        public static bool Equal(object a, object b)
        {
            if (a == null || b == null)
            {
                return (a == null || a is string s1 && s1.Length == 0) && (b == null || b is string s2 && s2.Length == 0);
            }
            if (a is string || b is string)
            {
                return string.Equals(Convert.ToString(a, CultureInfo.InvariantCulture), Convert.ToString(b, CultureInfo.InvariantCulture), StringComparison.OrdinalIgnoreCase);
            }
            if (IsNumber(a) && IsNumber(b))
            {
                return binNode.Compare(a, b) == 0;
            }
            if (a is Date || a is utcdatetime || a is DateTime)
            {
                return binNode.Compare(a, b) == 0;
            }
            if (a is object[] x && b is object[] y)
            {
                return x.Length == y.Length && x.Zip(y, Equal).All(e => e);
            }
            return a.Equals(b);
        }

        private static bool IsNumber(object value)
        {
            return value is Enum || value is int || value is long || value is decimal || value is double || value is short || value is byte || value is bool || value is float;
        }
    }

    public static class PlusHelper
    {
        public static string Plus(string a, string b) => (a ?? string.Empty) + (b ?? string.Empty);
        public static decimal Plus(decimal a, decimal b) => a + b;

        public static object Plus(object a, object b)
        {
            if (a is string || b is string)
            {
                return CastHelper.ObjectToString(a) + CastHelper.ObjectToString(b);
            }
            if (a is object[] x && b is object[] y)
            {
                return x.Concat(y).ToArray();
            }
            return CastHelper.ObjectToReal(a) + CastHelper.ObjectToReal(b);
        }
    }

    public static class TrueFalseHelper
    {
        /// <summary>An X++ value as a condition: empty, zero, null and a buffer with no row are false.</summary>
        public static bool TrueFalse(object value)
        {
            switch (value)
            {
                case null: return false;
                case bool b: return b;
                case string s: return s.Length > 0;
                case Common c: return c.RecId != 0;
                case object[] o: return o.Length > 0;
                case Date d: return d != Date.NullValue;
                case utcdatetime u: return u != utcdatetime.NullValue;
                case Guid g: return g != Guid.Empty;
                case Enum e: return Convert.ToInt64(e) != 0;
                case int i: return i != 0;
                case long l: return l != 0;
                case decimal m: return m != 0;
                case double f: return f != 0;
                default: return true;
            }
        }
    }

    public static class EdtHelper
    {
        /// <summary>The string length of each extended data type whose length is known to the stand-in.</summary>
        public static readonly Dictionary<string, int> StringSizes = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);

        /// <summary>A string cut to its extended data type's length (unchanged when the length is not known).</summary>
        public static string GetEdtStringTruncated(string value, string edtName)
        {
            value ??= string.Empty;
            // StringSizes starts empty, so this stub returns every string unchanged until lengths
            // are added to the dictionary, while X++ on the host cuts a string to the declared
            // length of its extended data type.
            return StringSizes.TryGetValue(edtName, out int size) && value.Length > size ? value.Substring(0, size) : value;
        }
    }

    public static class ContainerHelper
    {
        /// <summary>The empty container.</summary>
        public static readonly object[] connull = new object[0];
    }

    /// <summary>The exception X++ code throws: an infolog error (or another X++ exception kind).</summary>
    public class ErrorException : System.Exception
    {
        public ErrorException(int kind, string message) : base(message)
        {
            this.Kind = kind;
        }

        public int Kind { get; }
    }

    public static class XppExceptions
    {
        /// <summary>The exception for an X++ throw of an Exception value; its message is the last infolog line.</summary>
        public static System.Exception Throw(int exception)
        {
            string message = Info.Current.LastMessage();
            return new ErrorException(exception, string.IsNullOrEmpty(message) ? ((XppExceptionType)exception).ToString() : message);
        }
    }

    public static class CLRInterop
    {
        [ThreadStatic] private static System.Exception last;

        public static void setCLRException(System.Exception exception)
        {
            last = exception;
        }

        public static System.Exception getLastException()
        {
            return last;
        }
    }
}
