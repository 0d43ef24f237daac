// Stand-in for the Dynamics 365 Finance and Operations host: Microsoft's CommaStreamIo and
// CommaTextStreamIo, which write and read comma-separated text: strings in double quotes, numbers
// and enums as numbers, dates as day/month/year, one record a line.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Writes records into an in-memory buffer and reads such text back. writeExp flattens nested
    /// containers, doubles embedded quotes and appends each line as UTF-8 without a byte-order
    /// mark. getStream hands out that same buffer, left positioned after the last write.
    /// constructForRead reads its whole stream at once. Each read call then resumes from a kept
    /// cursor, splitting on the delimiters set at that moment and undoing doubled quotes.
    /// Delimiters inside quotes stay in the field.
    /// </summary>
    public class CommaStreamIo : XppObjectBase
    {
        private readonly MemoryStream stream = new MemoryStream();

        public static CommaStreamIo constructForWrite()
        {
            return new CommaStreamIo();
        }

        /// <summary>Writes one record: the container's values (a nested container's values in its place).</summary>
        public void writeExp(object _record)
        {
            var fields = new List<string>();
            AddFields(_record as object[] ?? new[] { _record }, fields);
            byte[] line = new UTF8Encoding(false).GetBytes(string.Join(",", fields) + "\r\n");
            stream.Write(line, 0, line.Length);
        }

        public Stream getStream()
        {
            return stream;
        }

        private static void AddFields(object[] values, List<string> fields)
        {
            foreach (object value in values ?? new object[0])
            {
                switch (value)
                {
                    case object[] inner:
                        AddFields(inner, fields);
                        break;
                    case null:
                        fields.Add("\"\"");
                        break;
                    case string text:
                        fields.Add("\"" + text.Replace("\"", "\"\"") + "\"");
                        break;
                    case Date date:
                        fields.Add(string.Format(CultureInfo.InvariantCulture, "{0:00}/{1:00}/{2:0000}", date.DayOfMonth, date.Month, date.Year));
                        break;
                    case Enum enumValue:
                        fields.Add(Convert.ToInt64(enumValue, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture));
                        break;
                    case IFormattable number:
                        fields.Add(number.ToString(null, CultureInfo.InvariantCulture));
                        break;
                    default:
                        fields.Add("\"" + value.ToString().Replace("\"", "\"\"") + "\"");
                        break;
                }
            }
        }
    }

    public class CommaTextStreamIo : XppObjectBase
    {
        private readonly string text;
        private int position;
        private string fieldDelimiter = ",";
        private string recordDelimiter = "\r\n";

        private CommaTextStreamIo(string _text)
        {
            text = _text;
        }

        public static CommaTextStreamIo constructForRead(Stream _stream)
        {
            using (var reader = new StreamReader(_stream, Encoding.UTF8, true))
            {
                return new CommaTextStreamIo(reader.ReadToEnd());
            }
        }

        public string inFieldDelimiter(string _delimiter)
        {
            fieldDelimiter = _delimiter;
            return fieldDelimiter;
        }

        public string inRecordDelimiter(string _delimiter)
        {
            recordDelimiter = _delimiter;
            return recordDelimiter;
        }

        /// <summary>
        /// The next record's fields as strings, quotes removed; an empty container at the end of
        /// the text or for an empty line.
        /// </summary>
        public object[] read()
        {
            var fields = new List<object>();
            if (position >= text.Length)
            {
                return fields.ToArray();
            }
            var field = new StringBuilder();
            bool quoted = false;
            bool lineHasText = false;
            while (position < text.Length)
            {
                if (quoted)
                {
                    if (text[position] == '"' && position + 1 < text.Length && text[position + 1] == '"')
                    {
                        field.Append('"');
                        position += 2;
                    }
                    else if (text[position] == '"')
                    {
                        quoted = false;
                        position++;
                    }
                    else
                    {
                        field.Append(text[position++]);
                    }
                }
                else if (string.CompareOrdinal(text, position, recordDelimiter, 0, recordDelimiter.Length) == 0)
                {
                    position += recordDelimiter.Length;
                    break;
                }
                else if (string.CompareOrdinal(text, position, fieldDelimiter, 0, fieldDelimiter.Length) == 0)
                {
                    fields.Add(field.ToString());
                    field.Clear();
                    position += fieldDelimiter.Length;
                    lineHasText = true;
                }
                else if (text[position] == '"')
                {
                    quoted = true;
                    lineHasText = true;
                    position++;
                }
                else
                {
                    field.Append(text[position++]);
                    lineHasText = true;
                }
            }
            if (lineHasText)
            {
                fields.Add(field.ToString());
            }
            return fields.ToArray();
        }
    }
}
