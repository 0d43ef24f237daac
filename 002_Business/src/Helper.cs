using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using Business.Concur;

namespace Business
{
    /// <summary>
    /// Small text, XML, stream and report helpers shared by the Concur client, the mappings and
    /// the batch reports.
    /// </summary>
    public static class Helper
    {
        /// <summary>
        /// Cuts the text to at most maxLength characters; null stays null.
        /// </summary>
        public static string TruncateLongString(string str, int maxLength)
        {
            if (str == null || str.Length <= maxLength)
                return str;
            return str.Substring(0, maxLength);
        }

        /// <summary>
        /// Cuts trailing decimal zeros from an amount: "25.500" gives "25.5", "100.00" gives "100"
        /// and "100" stays "100".
        /// </summary>
        public static string TrimDecimalZeros(string amount)
        {
            return amount.Contains(".") ? amount.TrimEnd('0').TrimEnd('.') : amount;
        }

        /// <summary>
        /// Returns the first value that is neither null nor empty, or null when there is none.
        /// </summary>
        public static string Coalesce(params string[] values)
        {
            return values.FirstOrDefault(v => !String.IsNullOrEmpty(v));
        }

        /// <summary>
        /// Writes the document without an XML declaration, indented when asked.
        /// </summary>
        public static string XmlDocToString(XmlDocument xmlDoc, bool indent)
        {
            XmlWriterSettings xmlSettings = new XmlWriterSettings();
            xmlSettings.OmitXmlDeclaration = true;
            xmlSettings.Indent = indent;
            using (var str = new StringWriter())
            {
                using (var xtw = XmlWriter.Create(str, xmlSettings))
                {
                    xmlDoc.WriteTo(xtw);
                    xtw.Flush();
                    return str.GetStringBuilder().ToString();
                }
            }
        }

        /// <summary>
        /// An empty text gives an empty document.
        /// </summary>
        public static XmlDocument StringToXml(string xml)
        {
            XmlDocument xd = new XmlDocument();
            if (!String.IsNullOrEmpty(xml))
                xd.LoadXml(xml);
            return xd;
        }

        public static string XMLSerialize(object obj, XmlWriterSettings settings = null)
        {
            XmlSerializer serializer = new XmlSerializer(obj.GetType());
            using (var str = new StringWriter())
            {
                using (var xtw = XmlWriter.Create(str, settings ?? new XmlWriterSettings()))
                {
                    serializer.Serialize(xtw, obj);
                    xtw.Flush();
                    return str.GetStringBuilder().ToString();
                }
            }
        }

        /// <summary>
        /// The first dictionary that holds a key gives its value, so earlier dictionaries win.
        /// </summary>
        public static Dictionary<TKey, TValue> MergeDictionaries<TKey, TValue>(List<Dictionary<TKey, TValue>> dictionaries)
        {
            Dictionary<TKey, TValue> merged = new Dictionary<TKey, TValue>();
            foreach (var dictionary in dictionaries)
            {
                foreach (var pair in dictionary)
                {
                    if (!merged.ContainsKey(pair.Key))
                        merged[pair.Key] = pair.Value;
                }
            }
            return merged;
        }

        /// <summary>
        /// Maps each entry name of the zip archive to a rewound copy of its content. A stream that
        /// is not a zip archive throws InvalidDataException and is rewound to where it was, so the
        /// caller can read it as plain text.
        /// </summary>
        public static IDictionary<string, MemoryStream> Unzip(MemoryStream zipped)
        {
            long start = zipped.Position;
            Dictionary<string, MemoryStream> files = new Dictionary<string, MemoryStream>();
            try
            {
                using (var archive = new ZipArchive(zipped, ZipArchiveMode.Read, true))
                {
                    foreach (var entry in archive.Entries)
                    {
                        MemoryStream ms = new MemoryStream();
                        using (Stream s = entry.Open())
                        {
                            CopyTo(s, ms);
                        }
                        ms.Seek(0, SeekOrigin.Begin);
                        files[entry.FullName] = ms;
                    }
                }
            }
            catch (InvalidDataException)
            {
                zipped.Seek(start, SeekOrigin.Begin);
                throw;
            }
            return files;
        }

        public static void CopyTo(Stream from, Stream to)
        {
            from.CopyTo(to);
        }

        /// <summary>
        /// Splits the text into pieces of chunkSize characters and saves them in order, numbered
        /// from 1.
        /// </summary>
        public static void SaveResponseDetails(IBatchReport report, int chunkSize, string fullResponse)
        {
            if (String.IsNullOrEmpty(fullResponse))
                return;

            int sequenceNumber = 1;
            for (int start = 0; start < fullResponse.Length; start += chunkSize)
            {
                report.SaveChunk(sequenceNumber, fullResponse.Substring(start, Math.Min(chunkSize, fullResponse.Length - start)));
                sequenceNumber++;
            }
        }

        public static string BuildReportDetails(IConcurObject detail, MappedObject mapped, string appName, string error)
        {
            return BuildReportDetails(detail, new MappedObject[] { mapped }, appName, error);
        }

        /// <summary>
        /// The report text saved per Concur document: an element named after the application that
        /// holds the error, the Concur document and what it was mapped to. Parts that are XML are
        /// kept as XML, other text (JSON, plain rows) as text.
        /// </summary>
        public static string BuildReportDetails(IConcurObject detail, MappedObject[] mapped, string appName, string error)
        {
            XmlDocument xd = new XmlDocument();
            XmlElement root = xd.CreateElement(XmlConvert.EncodeLocalName(String.IsNullOrEmpty(appName) ? "Report" : appName));
            xd.AppendChild(root);

            XmlElement errorElement = xd.CreateElement("Error");
            errorElement.InnerText = error ?? "";
            root.AppendChild(errorElement);

            root.AppendChild(ReportPart(xd, "ConcurDetail", detail != null ? detail.ToString() : ""));

            foreach (var map in (mapped ?? new MappedObject[0]).Where(m => m != null))
                root.AppendChild(ReportPart(xd, "Mapped", map.ToString()));

            return XmlDocToString(xd, false);
        }

        private static XmlElement ReportPart(XmlDocument xd, string name, string content)
        {
            XmlElement element = xd.CreateElement(name);
            try
            {
                element.InnerXml = content ?? "";
            }
            catch (XmlException)
            {
                element.InnerText = content;
            }
            return element;
        }
    }

    public static class ChunkHelper
    {
        /// <summary>
        /// Splits the items into consecutive batches of at most chunkSize items; a size below 1
        /// (an unset setting) gives batches of one.
        /// </summary>
        public static IEnumerable<IEnumerable<T>> Chunk<T>(IEnumerable<T> source, int chunkSize)
        {
            return source.Chunk(Math.Max(1, chunkSize));
        }
    }
}
