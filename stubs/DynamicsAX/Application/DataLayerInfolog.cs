// Stand-in for the Dynamics 365 Finance and Operations host: the infolog (Info, and Global's info,
// warning and error, which add a message to it), the X++ Exception values, and the Global functions
// the tables and data entities call (configuration keys, enum and int64 conversions).
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;

namespace Microsoft.Dynamics.Ax.Xpp
{
    /// <summary>The X++ Exception enum. (Named apart from System.Exception, which the generated code
    /// catches under its short name.)</summary>
    public enum XppExceptionType
    {
        Info = 0,
        Warning = 1,
        Deadlock = 2,
        Error = 3,
    }
}

namespace Dynamics.AX.Application
{
    /// <summary>The infolog: the messages added in the session, in order.</summary>
    public class Info : XppObjectBase
    {
        private static readonly Info current = new Info();
        private readonly List<KeyValuePair<XppExceptionType, string>> lines = new List<KeyValuePair<XppExceptionType, string>>();

        public static Info Current => current;

        public XppExceptionType add(XppExceptionType exception, string text)
        {
            lock (this.lines)
            {
                this.lines.Add(new KeyValuePair<XppExceptionType, string>(exception, SetPrefixGuard.Apply(text ?? string.Empty)));
            }
            return exception;
        }

        /// <summary>The infolog's lines as a container ([exception, text] each), emptying the infolog.</summary>
        public object[] cut()
        {
            lock (this.lines)
            {
                object[] data = this.lines.Select(l => (object)new object[] { (int)l.Key, l.Value }).ToArray();
                this.lines.Clear();
                return data;
            }
        }

        internal string LastMessage()
        {
            lock (this.lines)
            {
                return this.lines.Count == 0 ? string.Empty : this.lines[this.lines.Count - 1].Value;
            }
        }
    }

    public partial class Global
    {
        public static XppExceptionType info(string text)
        {
            return Info.Current.add(XppExceptionType.Info, text);
        }

        public static XppExceptionType warning(string text)
        {
            return Info.Current.add(XppExceptionType.Warning, text);
        }

        /// <summary>Adds an error to the infolog; the value returned is what XppExceptions.Throw turns into the exception.</summary>
        public static XppExceptionType error(string text)
        {
            return Info.Current.add(XppExceptionType.Error, text);
        }

        /// <summary>Configuration keys: every key is enabled in the stand-in.</summary>
        public static bool isConfigurationkeyEnabled(int configurationKeyId)
        {
            return true;
        }

        public static int configurationKeyName2Id(string name)
        {
            return PredefinedFunctions.ConfigurationKeyNum(name);
        }

        public static int enum2int(object value)
        {
            return CastHelper.ObjectToInt(value);
        }

        public static int int642int(long value)
        {
            return (int)value;
        }
    }
}
