// Stand-in for the Dynamics 365 Finance and Operations host: Microsoft's Global class, the functions
// of dates, strings, containers and lists that the posting classes and extractors call.
using System;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class Global
    {
        /// <summary>The first day of the date's month.</summary>
        public static Date dateStartMth(Date _date)
        {
            return new Date(_date.Year, _date.Month, 1);
        }

        public static utcdatetime clrSystemDateTime2UtcDateTime(DateTime _dateTime)
        {
            return _dateTime;
        }

        public static int enumName2Id(string _enumName)
        {
            return PredefinedFunctions.Typename2id(_enumName);
        }

        /// <summary>The container's values as text, separated by the separator.</summary>
        public static string con2Str(object[] _container, string _separator = ",")
        {
            return string.Join(_separator, (_container ?? new object[0]).Select(CastHelper.ObjectToString));
        }

        /// <summary>The parts of a text between separators, as a container of strings.</summary>
        public static object[] str2con(string _text, string _separator = ",")
        {
            return (_text ?? "").Split(new[] { _separator }, StringSplitOptions.None).Cast<object>().ToArray();
        }

        /// <summary>The parts of a text between delimiters (each character one), as a list of strings.</summary>
        public static List strSplit(string _text, string _delimiter)
        {
            var list = new List(Types.String);
            foreach (string part in string.IsNullOrEmpty(_delimiter) ? new[] { _text ?? "" } : (_text ?? "").Split(_delimiter.ToCharArray()))
            {
                list.addEnd(part);
            }
            return list;
        }

        public static object[] list2Con(List _list)
        {
            return _list.Values.ToArray();
        }

        /// <summary>A file name as [path, name, extension]: the path ends with its separator, the extension starts with its dot.</summary>
        public static object[] fileNameSplit(string _fileName)
        {
            string name = System.IO.Path.GetFileName(_fileName);
            string path = _fileName.Substring(0, _fileName.Length - name.Length);
            string extension = System.IO.Path.GetExtension(name);
            return new object[] { path, name.Substring(0, name.Length - extension.Length), extension };
        }
    }
}
