/*
 * Reads batch extract files, zipped or plain, into header values plus a list of delimited records,
 * and groups those records into per-request summaries exposed through IConcurObject. Each concrete
 * file class does all its parsing in its constructor: ParseFile splits the first line into batch
 * fields, then BuildLines runs a quote-aware TextFieldParser over the rest and calls the
 * overridable BuildLine for each record. ExtractLine resolves a field reference by reflection,
 * trying a property of the owning file, then its own property, then a 1-based column number.
 * Summaries walks the records in order and starts a new ExtractSummary whenever the request number
 * changes. FISConcurSummary and FISConcurObject present FISLine records through the same interface
 * by named keys.
 */
using Microsoft.VisualBasic.FileIO;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using System.Web;

namespace Business.Concur
{
    /// <summary>
    /// Base for the extract file types; each subclass constructor parses its input, so an instance
    /// is fully loaded once it is constructed, and the subclass decides the header layout and
    /// whether to unzip.
    /// </summary>
    public abstract class ExtractFile
    {
        /// <summary>
        /// Stays null when the input was empty, and for the expense payment type also when only a
        /// header was present; Count and Summaries both treat null as no records.
        /// </summary>
        protected List<ExtractLine> lines;

        /// <summary>
        /// Subclasses build this by joining header fields with spaces; string.Join treats null
        /// entries as empty strings, so a missing field leaves two spaces in a row.
        /// </summary>
        public abstract string UniqueSignature { get; }
        
        /// <summary>
        /// Called once for each data stream; the implementations read the first line as the header,
        /// set the batch properties from it, and assign the parsed records to lines.
        /// </summary>
        protected abstract void ParseFile(MemoryStream dataStream, IExtractDefinition definition);
        internal string Header { get; set; }
        public string BatchNumber { get; set; }
        public string BatchDate { get; set; }
        public string TotalLines { get; set; }
        public string TotalAmount { get; set; }
        /// <summary>
        /// Its level comes from the "AppTraceLevel" switch setting and gates only the error trace
        /// written when a record fails to parse.
        /// </summary>
        private TraceSwitch traceSwitch = new TraceSwitch("AppTraceLevel", "Entire App");

        /// <summary>
        /// Treats an InvalidDataException from the unzip step as plain delimited text. With several
        /// zip entries, each ParseFile call overwrites Header, the batch fields and lines, so only
        /// the last entry parsed remains on the instance.
        /// </summary>
        protected void UnzipFile(MemoryStream rawData, IExtractDefinition definition)
        {
            try
            {
                var filesInZip = Helper.Unzip(rawData);
                foreach (var filename in filesInZip.Keys)
                {
                    // Matching is on lowercased substrings of the entry name, so any entry whose
                    // name merely contains one of these five words anywhere is skipped and never
                    // parsed.
                    if (!filename.ToLower().Contains("attendee") && !filename.ToLower().Contains("epip") && !filename.ToLower().Contains("adv_cust_inv") && !filename.ToLower().Contains("adv_extract_live_users") && !filename.ToLower().Contains("keying")) //The Concur Integration did not handle extra zip files well. 
                        ParseFile(filesInZip[filename], definition);
                }
            }
            catch (InvalidDataException) //This is not a zip file, handle it as a straight up csv
            {
                // Only this fallback path disposes rawData; the zip path leaves disposal of
                // rawData to the caller.
                using (rawData)
                {
                    ParseFile(rawData, definition);
                }

            }
        }

        /// <summary>
        /// The local list shadows the lines field and the caller assigns the result. Records go
        /// through BuildLine one at a time, and a null result drops the record, which lets a
        /// subclass consume rows without producing lines.
        /// </summary>
        protected List<ExtractLine> BuildLines(StringReader data, IExtractDefinition definition)
        {
            var lines = new List<ExtractLine>();
            var csv = new TextFieldParser(data);
            csv.SetDelimiters(new string[] { definition.Delimiter });
            csv.HasFieldsEnclosedInQuotes = true;
            // Declared outside the loop but replaced with a new parser for every malformed record.
            TextFieldParser mcsv = null;
            while (!csv.EndOfData)
            {
                try
                {
                    var line = BuildLine(csv.ReadFields(), definition);
                    if (line != null)
                        lines.Add(line);
                }
                catch (MalformedLineException ex)
                {
                    if (traceSwitch.TraceError)
                        Trace.TraceError(ex.Message);

                    // ErrorLine holds the raw text of the record that failed; reparsing it with
                    // quote handling off splits at every delimiter and keeps quote characters as
                    // part of the field text, so the record still yields a line instead of being
                    // dropped.
                    var mdata = new StringReader(csv.ErrorLine); //THis threw an exception, maybe the delimiter is embedded in the data field, so I'll parse the fields manually.
                    mcsv = new TextFieldParser(mdata);
                    mcsv.SetDelimiters(new string[] { definition.Delimiter });
                    mcsv.HasFieldsEnclosedInQuotes = false;
                    while (!mcsv.EndOfData)
                    {
                        var line = BuildLine(mcsv.ReadFields(), definition);
                        if (line != null)
                            lines.Add(line);
                    }
                }
            }
            return lines;
        }
       

        /// <summary>
        /// Hook for subclasses; the base version wraps the fields in an ExtractLine, whose
        /// constructor resolves the mapped columns immediately.
        /// </summary>
        protected virtual ExtractLine BuildLine(string[] fields, IExtractDefinition definition)
        {
            return new ExtractLine(this, fields, definition);
        }
        
        public IEnumerable<ExtractSummary> Summaries()
        {
            ExtractSummary summary = null;
            int lineNumber = 1;
            foreach (var line in lines ?? new List<ExtractLine>())
            {
                if (summary != null && summary.RequestNumber == line.RequestNumber)
                {
                    lineNumber++;
                    summary.AddLine(line, lineNumber);
                }
                else
                {
                    if (summary != null)
                        yield return summary;
                    lineNumber = 1;
                    summary = new ExtractSummary(this, line, lineNumber);
                }
            }
            if (summary != null)
                yield return summary;
        }

        public int Count
        {
            get
            {
                if (lines == null)
                    return 0;
                return lines.Count;
            }
        }
        

        /// <summary>
        /// Returns the trimmed header text, or null when no header was read.
        /// </summary>
        public override string ToString()
        {
            return Header;
        }

        /// <summary>
        /// Returns true when the header's first column is the literal EXTRACT, bare or still
        /// wrapped in quotes because the header is split with plain Split; the callers then read
        /// every batch field one column to the right.
        /// </summary>
        protected bool ShiftFirstLine(string firstColumn)
        {
            return firstColumn == "EXTRACT" || firstColumn == "\"EXTRACT\"";
        }

        /// <summary>
        /// When there is no BatchDate and a jobStartDate is given, compares the two dates by
        /// calendar day, so startDate must be non-null in that case because .Value is read.
        /// Otherwise &amp;&amp; binds tighter than ||, so the result is true for an empty
        /// BatchDate, or when startDate is given and the parsed batch date falls before its day.
        /// </summary>
        public virtual bool StopLooking(DateTime? startDate, DateTime? jobStartDate)
        {
            if (string.IsNullOrEmpty(BatchDate) && jobStartDate != null)
            {
                return jobStartDate.Value.Date < startDate.Value.Date;
            }
            return string.IsNullOrEmpty(BatchDate) || startDate != null && ConcurDate.Parse(BatchDate) < startDate.Value.Date;
        }
    }

    
    /// <summary>
    /// Header layout is date, line count, amount and batch number, each read only if present, so a
    /// short header leaves the later properties null. The input may be a zip.
    /// </summary>
    public class ExpenseProfessionalExtractFile : ExtractFile
    {
        public ExpenseProfessionalExtractFile(MemoryStream rawData, IExtractDefinition definition)
        {
            UnzipFile(rawData, definition);
        }

        public override string UniqueSignature
        {
            get
            {
                return string.Join(" ", new string[] { BatchDate, TotalLines, TotalAmount, BatchNumber });
            }
        }
        
        protected override void ParseFile(MemoryStream dataStream, IExtractDefinition definition)
        {
            using (var sr = new StringReader(new StreamReader(dataStream).ReadToEnd()))
            {
                // An empty stream leaves Header, the batch fields and lines all unset.
                if (sr.Peek() != -1)
                {
                    // TrimEnd with no arguments removes whitespace only, so with a tab delimiter
                    // any trailing empty fields vanish before the split. Each character of
                    // Delimiter acts as its own separator in Split.
                    Header = sr.ReadLine().TrimEnd();
                    var fields = Header.Split(definition.Delimiter.ToCharArray());
                    int shift = 0;
                    if (ShiftFirstLine(fields[0]))
                        shift = 1;
                    // Each field is guarded by its own length check; with no EXTRACT column and a
                    // two-field header, BatchDate and TotalLines are set while TotalAmount and
                    // BatchNumber stay null.
                    if (fields.Count() > shift)
                        BatchDate = fields[shift];
                    if (fields.Count() > 1 + shift)
                        TotalLines = fields[1 + shift];
                    if (fields.Count() > 2 + shift)
                        TotalAmount = fields[2 + shift];
                    if (fields.Count() > 3 + shift)
                        BatchNumber = fields[3 + shift];
                    // The reader is already past the header, so the header never becomes an
                    // ExtractLine.
                    lines = BuildLines(sr, definition);
                }
            }
        }
    }

    /// <summary>
    /// Header layout is batch number, date, line count and an optional amount; the input may be a
    /// zip.
    /// </summary>
    public class InvoiceProfessionalExtractFile : ExtractFile
    {

        public override string UniqueSignature
        {
            get
            {
                return string.Join(" ", new string[] { BatchNumber, BatchDate, TotalLines, TotalAmount});
            }
        }

        public InvoiceProfessionalExtractFile(MemoryStream rawData, IExtractDefinition definition)
        {
            UnzipFile(rawData, definition);
        }
        
        protected override void ParseFile(MemoryStream dataStream, IExtractDefinition definition)
        {
            using (var sr = new StringReader(new StreamReader(dataStream).ReadToEnd()))
            {
                if (sr.Peek() != -1)
                {
                    Header = sr.ReadLine().TrimEnd();
                    var fields = Header.Split(definition.Delimiter.ToCharArray());
                    int shift = 0;
                    if (ShiftFirstLine(fields[0]))
                        shift = 1;
                    // The three required fields are read without bounds checks, so the header must
                    // split into at least three fields after any EXTRACT column, or the
                    // IndexOutOfRangeException leaves the constructor.
                    BatchNumber = fields[shift];
                    BatchDate = fields[1 + shift];
                    TotalLines = fields[2 + shift];
                    // The test is on the total field count, not on the shift. With an EXTRACT
                    // column and four data fields the count is five, so the amount is fields[4];
                    // without an EXTRACT column and four fields the amount stays null, and with
                    // five fields and no EXTRACT column fields[3] is used.
                    if (fields.Count() == 5)
                        TotalAmount = fields[3 + shift];
                    lines = BuildLines(sr, definition);
                }
            }
        }
    }

    /// <summary>
    /// Always parsed as plain text, never unzipped, and the constructor disposes the stream once
    /// parsing ends.
    /// </summary>
    public class InvoicePaymentExtractFile : ExtractFile
    {
        public InvoicePaymentExtractFile(MemoryStream rawData, IExtractDefinition definition)
        {
            using (rawData) //Don't unzip this.
            {
                ParseFile(rawData, definition);
            }
        }

        public override string UniqueSignature
        {
            get
            {
                return string.Join(" ", new string[] { BatchDate, TotalLines, TotalAmount });
            }
        }
        
        protected override void ParseFile(MemoryStream dataStream, IExtractDefinition definition)
        {
            using (var sr = new StringReader(new StreamReader(dataStream).ReadToEnd()))
            {
                if (sr.Peek() != -1)
                {
                    Header = sr.ReadLine().TrimEnd();
                    var fields = Header.Split(definition.Delimiter.ToCharArray());
                    int shift = 0;
                    if (ShiftFirstLine(fields[0]))
                        shift = 1;
                    // Header layout for this type puts the date first and holds no batch number.
                    // At least two fields must follow any EXTRACT column.
                    BatchDate = fields[shift];
                    TotalLines = fields[1 + shift];
                    // The amount is the only optional header field for this type.
                    if (fields.Length > 2 + shift)
                        TotalAmount = fields[2 + shift];
                    lines = BuildLines(sr, definition);
                }
            }
        }
    }

    /// <summary>
    /// Records with eight or fewer fields are treated as group header rows and are appended to
    /// every longer record that follows them.
    /// </summary>
    public class ExpensePaymentExtractFile : ExtractFile
    {
        /// <summary>
        /// Carries the most recent short record from one BuildLine call to the next, including
        /// calls from the malformed-line fallback, and is replaced only when the next short record
        /// arrives.
        /// </summary>
        private string[] headerFields = null;
        public ExpensePaymentExtractFile(MemoryStream rawData, IExtractDefinition definition)
        {
            using (rawData) //Don't unzip this.
            {
                ParseFile(rawData, definition);
            }
        }

        public override string UniqueSignature
        {
            get
            {
                return string.Join(" ", new string[] { BatchDate, TotalLines, TotalAmount });
            }
        }
       
        protected override void ParseFile(MemoryStream dataStream, IExtractDefinition definition)
        {
            using (var sr = new StringReader(new StreamReader(dataStream).ReadToEnd()))
            {
                if (sr.Peek() != -1)
                {
                    Header = sr.ReadLine().TrimEnd();
                    var fields = Header.Split(definition.Delimiter.ToCharArray());
                    int shift = 0;
                    if (ShiftFirstLine(fields[0]))
                        shift = 1;
                    BatchNumber = fields[shift];
                    BatchDate = fields[1 + shift];
                    TotalLines = fields[2 + shift];
                    if (fields.Length > 3 + shift)
                        TotalAmount = fields[3 + shift];
                    if (sr.Peek() != -1) //MAke sure there are lines.
                    {
                        lines = BuildLines(sr, definition);
                    }
                }
            }
        }

        /// <summary>
        /// Example: after a short row of 8 fields, a detail row of 12 fields becomes 20 fields, and
        /// the short row's values are reachable as columns 13 to 20 through ExtractLine.GetValue.
        /// Long rows seen before any short row pass through unchanged.
        /// </summary>
        protected override ExtractLine BuildLine(string[] fields, IExtractDefinition definition)
        {
            if (fields.Count() <= 8)
            {
                headerFields = fields;
                return null;
            }
            else
            {
                if (headerFields != null)
                {
                    fields = fields.Concat(headerFields).ToArray();
                }
                return base.BuildLine(fields, definition);
            }
        }
    }

    /// <summary>
    /// The first non-blank line is kept only as header text; the batch values come from the first
    /// data record through the definition's column mappings.
    /// </summary>
    public class StandardExtractFile : ExtractFile
    {
        public override string UniqueSignature
        {
            get
            {
                return string.Join(" ", new string[] { BatchNumber, BatchDate, TotalAmount });
            }
        }
        
        public StandardExtractFile(MemoryStream rawData, IExtractDefinition definition)
        {
            UnzipFile(rawData, definition);
        }
        
        protected override void ParseFile(MemoryStream dataStream, IExtractDefinition definition)
        {
            using (var sr = new StringReader(new StreamReader(dataStream).ReadToEnd()))
            {
                if (sr.Peek() != -1)
                {
                    // Leading blank lines are skipped, so the input must hold at least one
                    // non-blank line, because ReadLine returns null at the end and Trim is then
                    // called on it.
                    Header = sr.ReadLine().Trim();
                    while (String.IsNullOrEmpty(Header))
                        Header = sr.ReadLine().Trim();
                    // Reset to empty so that a file with no records reports an empty BatchDate to
                    // StopLooking.
                    BatchDate = string.Empty;
                    lines = BuildLines(sr, definition);
                    if (Count > 0)
                    {
                        // GetValue checks properties of this file first, so a mapping that names
                        // BatchDate itself returns the empty string set just above rather than a
                        // column value.
                        BatchDate = lines[0].GetValue(definition.BatchDate.ToString());
                        BatchNumber = lines[0].GetValue(definition.BatchNumber.ToString());
                        TotalAmount = lines[0].GetValue(definition.TotalAmount.ToString());
                    }
                }
            }
        }


        /// <summary>
        /// Unlike the base version, an empty BatchDate with no jobStartDate returns false here;
        /// true comes only from a parsed batch date before startDate's day, or from the
        /// jobStartDate comparison.
        /// </summary>
        public override bool StopLooking(DateTime? startDate, DateTime? jobStartDate)
        {
            if (string.IsNullOrEmpty(BatchDate) && jobStartDate != null)
            {
                return jobStartDate.Value.Date < startDate.Value.Date;
            }
            return !string.IsNullOrEmpty(BatchDate) && startDate != null && ConcurDate.Parse(BatchDate) < startDate.Value.Date;
        }
    }

    /// <summary>
    /// One request's consecutive ExtractLines; the constructor always adds the first line, so
    /// lines[0] always exists, and nearly every value is read from that first line.
    /// </summary>
    public class ExtractSummary: IConcurObject
    {
        private ExtractFile extractFile;
        private List<ExtractLine> lines;
        
        public bool GetReceiptImage { get; set; }
        /// <summary>
        /// Parent, UserProfile and LevelTag are fixed; their setters discard the value.
        /// </summary>
        IConcurObject IConcurObject.Parent { get => null; set { } }
        IConcurObject IConcurObject.UserProfile { get => null; set { } }
        public String EmployeeID { get; set; }
        public String LoginID { get; set; }
        string IConcurObject.LevelTag { get => string.Empty; set { } }
        string IConcurObject.ID => RequestNumber;
        string IConcurObject.Name => RequestName;
        string IConcurObject.GPDescription => BatchNumber;
        string IConcurObject.BatchNumber => BatchNumber;
        string IConcurObject.DebitOrCredit => DebitOrCredit;
        string IConcurObject.TotalAmount => TotalAmount;
        string IConcurObject.IsPersonal => IsPersonal;
        string IConcurObject.PayerPaymentTypeName => PayerPaymentTypeName;
        string IConcurObject.PayeePaymentTypeName => PayeePaymentTypeName;
        string IConcurObject.PaymentTypeCode => PaymentTypeCode;
        bool IConcurObject.GetReceiptImage => GetReceiptImage;
        string IConcurObject.ImageUrl => ImageUrl;
        /// <summary>
        /// Today is kept as text on the first line only; an empty value reads as DateTime.MinValue,
        /// and setting it formats the date back into that line.
        /// </summary>
        DateTime IConcurObject.Today { get => string.IsNullOrEmpty(lines[0].Today) ? DateTime.MinValue : ConcurDate.Parse(lines[0].Today); set => lines[0].Today = value.ToGPShortDateString(); }
        string IConcurObject.JournalID => JournalID;

        public ExtractSummary(ExtractFile extractFile, ExtractLine firstLine, int lineNumber)
        {
            this.extractFile = extractFile;
            this.lines = new List<ExtractLine>();
            this.AddLine(firstLine, lineNumber);
        }

        public IEnumerator<ExtractLine> GetEnumerator()
        {
            return lines.GetEnumerator();
        }

        /// <summary>
        /// Overwrites the line's LineNumber with the position given by Summaries.
        /// </summary>
        public void AddLine(ExtractLine line, int lineNumber)
        {
            line.LineNumber = lineNumber;
            lines.Add(line);
        }

        public IEnumerable<ExtractLine> Lines => lines;

        /// <summary>
        /// Always the file's header date, never a value from a line.
        /// </summary>
        public String BatchDate
        {
            get
            {
                return this.extractFile.BatchDate;
            }
        }
        /// <summary>
        /// Prefers the first line's mapped value and falls back to the file's header value only
        /// when the line's is null or empty and the file's is not; if both are empty the line's
        /// value is returned.
        /// </summary>
        public String BatchNumber
        {
            get
            {
                if (string.IsNullOrEmpty(lines[0].BatchNumber) && !string.IsNullOrEmpty(extractFile.BatchNumber))
                    return extractFile.BatchNumber;
                return lines[0].BatchNumber;
            }
        }
        public String RequestNumber
        {
            get
            {
                return lines[0].RequestNumber;
            }
        }
        public String RequestName
        {
            get
            {
                return lines[0].RequestName;
            }
        }
        public String DebitOrCredit
        {
            get
            {
                return lines[0].DebitOrCredit;
            }
        }
        /// <summary>
        /// Same fallback rule as BatchNumber, applied to the file's header amount.
        /// </summary>
        public String TotalAmount
        {
            get
            {
                if (string.IsNullOrEmpty(lines[0].TotalAmount) && !string.IsNullOrEmpty(extractFile.TotalAmount))
                    return extractFile.TotalAmount;
                return lines[0].TotalAmount;
            }
        }
        public String IsPersonal
        {
            get
            {
                return lines[0].IsPersonal;
            }
        }
        public String PayerPaymentTypeName
        {
            get
            {
                return lines[0].PayerPaymentTypeName;
            }
        }
        public String PayeePaymentTypeName
        {
            get
            {
                return lines[0].PayeePaymentTypeName;
            }
        }
        public String PaymentTypeCode
        {
            get
            {
                return lines[0].PaymentTypeCode;
            }
        }
        public String ImageUrl
        {
            get
            {
                return lines[0].ImageUrl;
            }
        }

        public String JournalID
        {
            get
            {
                return lines[0].JournalID;
            }
        }

        /// <summary>
        /// True whenever GetValue returns non-null, so numeric references are always reported as
        /// absent.
        /// </summary>
        public bool ContainsValue(string fieldnumber)
        {
            
            return GetValue(fieldnumber) != null;
        }

        public bool ContainsObject(string fieldname)
        {
            return false;
        }

        public bool ContainsList(string listname)
        {
            return false;
        }

        /// <summary>
        /// Numeric references return null because columns are not addressed through a summary; any
        /// other name is forwarded to the first line's GetValue, for example "5" gives null while a
        /// property name gives that line's value.
        /// </summary>
        public string GetValue(string fieldnumber)
        {
            int shift; //Make these end up as null instead of exceptions.
            if (!int.TryParse(fieldnumber, out shift))
            {
                return lines[0].GetValue(fieldnumber);
            }
            return null;
        }

        public string GetValueOrEmpty(string fieldnumber)
        {
            var val = GetValue(fieldnumber);
            if (val == null)
                return "";
            return val;
        }

        /// <summary>
        /// Returns this summary whatever name is passed.
        /// </summary>
        public IConcurObject GetObject(string fieldName)
        {
            return this;
        }

        public List<IConcurObject> GetList(string listname)
        {
            return new List<IConcurObject>() { };
        }

        public IConcurObject GetParent(string parentTagName = "")
        {
            return null;
            
        }

        /// <summary>
        /// Puts the file header first, if there is one, then each line re-joined with its
        /// delimiter, separated by CRLF and wrapped in a CDATA element.
        /// </summary>
        public override string ToString()
        {
            var retVal = string.Join("\r\n",  lines.Select(l => l.ToString()).ToArray());
            var header = extractFile.Header;
            if (!String.IsNullOrEmpty(header))
                retVal = string.Join("\r\n", new string[] { header, retVal });
            return $"<ExtractSummary><![CDATA[\r\n{retVal}\r\n]]></ExtractSummary>";
        }
    }

    /// <summary>
    /// One parsed record: keeps the raw fields and copies the mapped values into properties once,
    /// at construction.
    /// </summary>
    public class ExtractLine: IConcurObject
    {
        /// <summary>
        /// Raw fields after parsing, which for the expense payment type may include the appended
        /// group header fields.
        /// </summary>
        private string[] line;
        private string delimiter;
        private ExtractFile extractFile;
        public int LineNumber { get; set; }
        public string RequestNumber { get; set; }
        public string RequestName { get; set; }
        public string BatchNumber { get; set; }
        public string DebitOrCredit { get; set; }
        public string TotalAmount { get; set; }
        public string IsPersonal { get; set; }
        public string PayerPaymentTypeName { get; set; }
        public string PayeePaymentTypeName { get; set; }
        public string PaymentTypeCode { get; set; }
        public string ImageUrl { get; set; }
        public string Today { get; set; }
        public string JournalID { get; set; }
        IConcurObject IConcurObject.Parent { get => null; set { } }
        IConcurObject IConcurObject.UserProfile { get => null; set { } }
        public String EmployeeID { get; set; }
        public String LoginID { get; set; }
        string IConcurObject.LevelTag { get => string.Empty; set { } }
        string IConcurObject.ID => RequestNumber;
        string IConcurObject.Name => RequestName;
        string IConcurObject.GPDescription => BatchNumber;
        string IConcurObject.BatchNumber => BatchNumber;
        string IConcurObject.DebitOrCredit => DebitOrCredit;
        string IConcurObject.TotalAmount => TotalAmount;
        string IConcurObject.IsPersonal => IsPersonal;
        string IConcurObject.PayerPaymentTypeName => PayerPaymentTypeName;
        string IConcurObject.PayeePaymentTypeName => PayeePaymentTypeName;
        string IConcurObject.PaymentTypeCode => PaymentTypeCode;
        /// <summary>
        /// Reading GetReceiptImage through the interface throws NotImplementedException for a
        /// single line.
        /// </summary>
        bool IConcurObject.GetReceiptImage => throw new NotImplementedException();
        string IConcurObject.ImageUrl => ImageUrl;
        DateTime IConcurObject.Today { get => string.IsNullOrEmpty(Today)?DateTime.MinValue:ConcurDate.Parse(Today); set => Today = value.ToGPShortDateString(); }

        /// <summary>
        /// extractFile and line are assigned before any GetValue call because GetValue reads both.
        /// A mapping that names one of this class's own properties returns whatever that property
        /// holds at that moment, which is null for any not yet assigned above it.
        /// </summary>
        public ExtractLine(ExtractFile extractFile, string[] line, IExtractDefinition definition)
        {
            this.extractFile = extractFile;
            this.line = line;
            this.LineNumber = 1;
            RequestNumber = this.GetValue(definition.RequestNumber.ToString());
            RequestName = this.GetValue(definition.RequestName.ToString());
            BatchNumber = this.GetValue(definition.BatchNumber.ToString());
            DebitOrCredit = this.GetValue(definition.DebitOrCredit.ToString());
            TotalAmount = this.GetValue(definition.TotalAmount.ToString());
            IsPersonal = GetValue(definition.IsPersonal.ToString());
            PayerPaymentTypeName = this.GetValue(definition.PayerPaymentTypeName.ToString());
            PayeePaymentTypeName = this.GetValue(definition.PayeePaymentTypeName.ToString());
            PaymentTypeCode = this.GetValue(definition.PaymentTypeCode.ToString());
            delimiter = definition.Delimiter;
            JournalID = this.GetValue(definition.JournalID.ToString());
        }

        public bool ContainsValue(string fieldnumber)
        {
            return GetValue(fieldnumber) != null;
        }

        public bool ContainsObject(string fieldname)
        {
            return false;
        }

        public bool ContainsList(string listname)
        {
            return false;
        }

        /// <summary>
        /// Resolution order: a public property of the file's runtime type with this exact name,
        /// then a public property of this line, then a 1-based column number. A property found with
        /// a null value returns null without falling through. For a five-field line, "3" gives
        /// line[2], while "0", "-1", "6" and unknown names give null. Header is internal, so
        /// GetProperty does not find it.
        /// </summary>
        public string GetValue(string fieldnumber)
        {
            PropertyInfo propInfo = extractFile.GetType().GetProperty(fieldnumber);
            if (propInfo != null)
            {
                var val = propInfo.GetValue(extractFile, null);
                if (val != null)
                    return val.ToString();
                return null;
            }

            propInfo = this.GetType().GetProperty(fieldnumber);
            if (propInfo != null)
            {
                var val = propInfo.GetValue(this, null);
                if (val != null)
                    return val.ToString();
                return null;
            }

            int shift; //Make these end up as null instead of exceptions.
            if (!int.TryParse(fieldnumber, out shift))
            {
                return null;
            }

            if (shift < 1 || line == null || shift > line.Length)
            {
                return null;
            }
            return line[shift - 1];
        }

        /// <summary>
        /// Converts the null results of GetValue into an empty string.
        /// </summary>
        public string GetValueOrEmpty(string fieldnumber)
        {
            var val = GetValue(fieldnumber);
            if (val == null)
                return "";
            return val;
        }

        public IConcurObject GetObject(string fieldName)
        {
            return this;
        }

        public List<IConcurObject> GetList(string listname)
        {
            return new List<IConcurObject>() { };
        }

        public IConcurObject GetParent(string parentTagName = "")
        {
            return null;
        }

        /// <summary>
        /// Re-joins with the definition's delimiter; quotes removed by the parser are not restored,
        /// so a field that held the delimiter inside quotes comes out unquoted.
        /// </summary>
        public override string ToString()
        {
            return string.Join(delimiter, line);
        }
    }

    /// <summary>
    /// Groups FISConcurObject records like ExtractSummary does, but starts empty, so AddLine must
    /// be called before any member that reads lines[0].
    /// </summary>
    public class FISConcurSummary : IConcurObject
    {
        private List<FISConcurObject> lines;

        public bool GetReceiptImage { get; set; }
        IConcurObject IConcurObject.Parent { get => null; set { } }
        IConcurObject IConcurObject.UserProfile { get => null; set { } }
        public String EmployeeID { get; set; }
        public String LoginID { get; set; }
        string IConcurObject.LevelTag { get => string.Empty; set { } }
        string IConcurObject.ID => RequestNumber;
        string IConcurObject.Name => RequestName;
        string IConcurObject.GPDescription => lines[0].GPDescription;
        string IConcurObject.BatchNumber { get; }
        string IConcurObject.DebitOrCredit => DebitOrCredit;
        string IConcurObject.TotalAmount => TotalAmount;
        string IConcurObject.IsPersonal => IsPersonal;
        string IConcurObject.PayerPaymentTypeName => PayerPaymentTypeName;
        string IConcurObject.PayeePaymentTypeName => PayeePaymentTypeName;
        string IConcurObject.PaymentTypeCode => PaymentTypeCode;
        bool IConcurObject.GetReceiptImage => GetReceiptImage;
        string IConcurObject.ImageUrl => ImageUrl;
        /// <summary>
        /// Both branches of the conditional return the first object's Today, so the getter simply
        /// passes it through; the setter writes only the first object.
        /// </summary>
        DateTime IConcurObject.Today { get => lines[0].Today == DateTime.MinValue?DateTime.MinValue:lines[0].Today; set => lines[0].Today = value; }
        string IConcurObject.JournalID => JournalID;

        public FISConcurSummary()
        {
            this.lines = new List<FISConcurObject>();
        }

        public IEnumerator<FISConcurObject> GetEnumerator()
        {
            return lines.GetEnumerator();
        }

        /// <summary>
        /// Sets the object's public lineNumber field before storing it.
        /// </summary>
        public void AddLine(FISConcurObject line, int lineNumber)
        {
            line.lineNumber = lineNumber;
            lines.Add(line);
        }

        public IEnumerable<FISConcurObject> Lines => lines;

        
        public String RequestNumber
        {
            get
            {
                return lines[0].ID;
            }
        }
        public String RequestName
        {
            get
            {
                return lines[0].Name;
            }
        }
        public String DebitOrCredit
        {
            get
            {
                return lines[0].DebitOrCredit;
            }
        }
        public String TotalAmount
        {
            get
            {
                return lines[0].TotalAmount;
            }
        }
        public String IsPersonal
        {
            get
            {
                return lines[0].IsPersonal;
            }
        }
        public String PayerPaymentTypeName
        {
            get
            {
                return lines[0].PayerPaymentTypeName;
            }
        }
        public String PayeePaymentTypeName
        {
            get
            {
                return lines[0].PayeePaymentTypeName;
            }
        }
        public String PaymentTypeCode
        {
            get
            {
                return lines[0].PaymentTypeCode;
            }
        }
        public String ImageUrl
        {
            get
            {
                return lines[0].ImageUrl;
            }
        }

        public String JournalID
        {
            get
            {
                return lines[0].JournalID;
            }
        }

        public bool ContainsValue(string fieldnumber)
        {

            return GetValue(fieldnumber) != null;
        }

        public bool ContainsObject(string fieldname)
        {
            return false;
        }

        public bool ContainsList(string listname)
        {
            return false;
        }

        /// <summary>
        /// Numeric references return null; names go to the first object, which itself turns empty
        /// values into null.
        /// </summary>
        public string GetValue(string fieldnumber)
        {
            int shift; //Make these end up as null instead of exceptions.
            if (!int.TryParse(fieldnumber, out shift))
            {
                return lines[0].GetValue(fieldnumber);
            }
            return null;
        }

        public string GetValueOrEmpty(string fieldnumber)
        {
            var val = GetValue(fieldnumber);
            if (val == null)
                return "";
            return val;
        }

        public IConcurObject GetObject(string fieldName)
        {
            return this;
        }

        public List<IConcurObject> GetList(string listname)
        {
            return new List<IConcurObject>() { };
        }

        public IConcurObject GetParent(string parentTagName = "")
        {
            return null;

        }

        /// <summary>
        /// Each object is written as JSON on its own line, wrapped in a CDATA element.
        /// </summary>
        public override string ToString()
        {
            var retVal = string.Join("\r\n", lines.Select(l => l.ToString()).ToArray());
            return $"<FISSummary><![CDATA[\r\n{retVal}\r\n]]></FISSummary>";
        }
    }
    /// <summary>
    /// Wraps one FISLine and maps interface members to named keys; ID, Name and TotalAmount each
    /// combine two keys through Helper.Coalesce, with the report key listed first.
    /// </summary>
    public class FISConcurObject : IConcurObject
    {
        private FISLine _line;
        /// <summary>
        /// Public field written by FISConcurSummary.AddLine.
        /// </summary>
        public int lineNumber;

        /// <summary>
        /// Employee and login IDs are copied once here, and Today is stamped with the local time at
        /// construction.
        /// </summary>
        public FISConcurObject(FISLine line)
        {
            _line = line;
            EmployeeID = _line.GetValue("employeeId");
            LoginID = _line.GetValue("loginId");
            Today = DateTime.Now;
        }

        public IConcurObject Parent { get; set; }
        public IConcurObject UserProfile { get; set; }
        public string EmployeeID { get; set; }
        public string LoginID { get; set; }
        public string LevelTag { get; set; }
        public string ID => Helper.Coalesce(_line.GetValue("reportId"), _line.GetValue("requestId"));
        public string Name => Helper.Coalesce(_line.GetValue("reportName"), _line.GetValue("requestTitle"));

        /// <summary>
        /// First and last name joined with one space.
        /// </summary>
        public string GPDescription => $"{_line.GetValue("employeeFirstName")} {_line.GetValue("employeeLastName")}";
        /// <summary>
        /// BatchNumber, DebitOrCredit, GetReceiptImage and ImageUrl are get-only and never
        /// assigned, so they keep their default values.
        /// </summary>
        public string BatchNumber { get; }
        public string DebitOrCredit { get; }
        public string TotalAmount => Helper.Coalesce(_line.GetValue("totalApprovedAmount"), _line.GetValue("amountNetInvoice"));
        public string IsPersonal => _line.GetValue("entryIsPersonal");
        public string PayerPaymentTypeName => _line.GetValue("journalPayer");
        public string PayeePaymentTypeName => _line.GetValue("journalPayee");
        public string PaymentTypeCode => _line.GetValue("reportEntryPatKey");
        public bool GetReceiptImage { get; }
        public string ImageUrl { get; }
        public DateTime Today { get; set; }
        public string JournalID => _line.GetValue("legacyEntryId");

        /// <summary>
        /// An empty value counts as absent, matching GetValue below.
        /// </summary>
        public bool ContainsValue(string fieldname)
        {
            return !string.IsNullOrEmpty(_line.GetValue(fieldname));
        }

        public bool ContainsObject(string fieldname)
        {
            return false;
        }

        public bool ContainsList(string listname)
        {
            return false;
        }

        /// <summary>
        /// Turns an empty value into null so ContainsValue and callers of GetValue agree.
        /// </summary>
        public string GetValue(string fieldName)
        {
            var val = _line.GetValue(fieldName);
            if (string.IsNullOrEmpty(val))
                return null;
            return val;
        }

        /// <summary>
        /// Passes the FISLine value through as it is, with no conversion of null to an empty
        /// string.
        /// </summary>
        public string GetValueOrEmpty(string fieldName)
        {
            return _line.GetValue(fieldName);
        }

        /// <summary>
        /// GetList, GetObject and GetParent all throw NotImplementedException here, unlike
        /// ExtractLine, where they return an empty list, the object itself and null.
        /// </summary>
        public List<IConcurObject> GetList(string listname)
        {
            throw new NotImplementedException();
        }

        public IConcurObject GetObject(string fieldName)
        {
            throw new NotImplementedException();
        }

        public IConcurObject GetParent(string parentTagName = "")
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Serializes the wrapped FISLine with Newtonsoft, so the output shows whatever FISLine
        /// exposes to the serializer.
        /// </summary>
        public override string ToString()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(_line);
        }
    }
}
