/*
 * Turns a Concur report into mapped lines by walking its nested levels and handing each leaf level
 * to a line mapper built by lineMappingCons. For each line item that mapper yields, the head
 * copies the mapper's raw and transformed values and validation errors, sets concurLevels to that
 * level's reference snapshot, calls MapHead, and keeps its lineNum in step with the mapper's.
 * Field values are read through GetValue, which prefers a configured value transformation and
 * otherwise evaluates the field's ConcurField expression against concurLevels using
 * SplitConcurField, PartialField and ConcatenateValues. GetRawValue also records the last Concur
 * field and level it resolved, and getCorrectedAmount and getBillingAmountPercentage read those,
 * so amount helpers depend on the value lookup made just before them. The constructor takes its
 * collaborators from the args dictionary, but lineMappingCons, concurLevels and the value
 * dictionaries have to be in place before any mapping runs.
 */
using System;
using System.Collections.Generic;
using Business.Concur;
using System.Text.RegularExpressions;
using System.Linq;

namespace Business
{
    [CLSCompliant(true)]
    public abstract partial class Mapping
    {
        /// <summary>
        /// Selects which set of lines MapJournal builds for a level. MapObe, MapVAT and MapAttendee
        /// pass OBE, VAT and Attendee, and the same value is handed to helper.IsForEmployee.
        /// </summary>
        public enum JournalMappingType
        {
            Normal = 0,
            OBE = 1,
            VAT = 2,
            Attendee = 3,
            CashAdvanceApplication = 4,
            Both = 5,
            Line = 6,
            Employee = 7,
            ExpenseLine = 8,
            Journal = 9,
            ReimbursementReceipt = 10,
            Template = 11
        }

        /// <summary>
        /// Lazily computed default value: GetRawValue invokes it only when the field has no
        /// mapping, so the work it does is skipped whenever a mapping exists.
        /// </summary>
        protected delegate string Closure();

        protected const string ZERO_AMOUNT = "Amount == $0.0";
        protected const string NO_VENDOR = "Vendor not mapped, could be for credit card";

        /// <summary>
        /// True when any field mapping is flagged UserProfile. MapExpense then fetches the report
        /// owner's profile and adds it as a lookup level.
        /// </summary>
        private bool _mapUserProfile;
        /// <summary>
        /// Per-run cache of user profiles keyed by employee id, filled by memCacheUserProfile.
        /// Failed lookups are not stored, so a later report for the same id tries again.
        /// </summary>
        private Dictionary<string, IConcurObject> _userProfiles;

        private IConcurToken _concurToken;
        /// <summary>
        /// Pairs of report name and reason, added by AddSkipMessage and exposed through
        /// SkippedReports.
        /// </summary>
        private List<Tuple<string, string>> _skippedReports;
        /// <summary>
        /// Set on every value resolved by GetRawValue. getCorrectedAmount compares it with
        /// "BillingAmount", so it reflects only the most recent lookup.
        /// </summary>
        private string _lastConcurField;
        private IConcurObject _lastConcurLevel;
        private int _batchid;
        private DateTime _today;
        /// <summary>
        /// Field id to field mapping. GetMapping returns null for ids absent here, and GetRawValue
        /// then falls back to the caller's default.
        /// </summary>
        protected Dictionary<int, IFieldMapping> fieldMappings;
        /// <summary>
        /// Factory for the line mapper, called with the head, the current lineNum and the level
        /// snapshot. Each mapping method casts its result back to Mapping before enumerating its
        /// lines.
        /// </summary>
        protected Func<Mapping, int, IConcurObject[], Mapping> lineMappingCons;
        protected string serverName;
        /// <summary>
        /// Current lookup stack, replaced wholesale by SetConcurLevels before each MapHead call,
        /// with the innermost level first.
        /// </summary>
        protected List<IConcurObject> concurLevels;
        protected DocumentDefaults defaults;
        protected Dictionary<string, MappedObject> transactions;
        protected IWebServices webServices;
        protected IMappingHelper helper;
        protected List<string> validationErrors;
        protected ValueTransformations transformations;

        /// <summary>
        /// Shared with the line mapper by TransferItemValues, which assigns references rather than
        /// copying, and passed to the transformations on each GetValue call.
        /// </summary>
        protected Dictionary<int, string> rawSourceValues;
        protected Dictionary<int, string> transformedValues;

        protected ISettings setting;

        public Dictionary<string, Object> args;
        public short destination { get; set; }
        /// <summary>
        /// Next line number. Starts at 1 and is advanced by increaseLineNum in both the head and
        /// the line mapper.
        /// </summary>
        protected int lineNum = 1;
        protected int transNum = 0;
        /// <summary>
        /// A verbatim string, so this is the four characters backslash, r, backslash, n and not a
        /// carriage return and line feed.
        /// </summary>
        protected const string NOTE_ATTACHMENT_DELIMITER = @"\r\n";

        /// <summary>
        /// Subclasses decide, from the journal level, the original value and the distribution type,
        /// whether an amount posts as a credit.
        /// </summary>
        protected abstract bool isCredit(IConcurObject journal, decimal originalValue, short distributionType);

        public Mapping()
        {
        }

        /// <summary>
        /// Reads every collaborator from args. A missing key makes the Dictionary indexer throw
        /// KeyNotFoundException, and a value of the wrong type makes the cast throw
        /// InvalidCastException. Keys used: mapping, token, batchid, today, defaults, helper,
        /// webservices, servername, transformations and setting.
        /// </summary>
        public Mapping(Dictionary<string, Object> args)
        {
            this.args = args;

            fieldMappings = (Dictionary<int, IFieldMapping>)args["mapping"];
            // Decided once per instance: if no mapping needs profile data, MapExpense never calls
            // the remote user lookup.
            _mapUserProfile = fieldMappings.Values.Any(fm => fm.UserProfile);
            _userProfiles = new Dictionary<string, IConcurObject>();
            _concurToken = (IConcurToken)args["token"];

            _skippedReports = new List<Tuple<string, string>>();

            _batchid = (int)args["batchid"];
            _today = (DateTime)args["today"];
            defaults = (DocumentDefaults)args["defaults"];
            transactions = new Dictionary<string, MappedObject>();
            validationErrors = new List<string>();
            helper = (IMappingHelper)args["helper"];
            webServices = (IWebServices)args["webservices"];
            serverName = args["servername"].ToString();
            transformations = new ValueTransformations((List<IRawTransformation>)args["transformations"]);

            setting = (ISettings)args["setting"];
        }

        /// <summary>
        /// Called once per line item, after TransferItemValues and SetConcurLevels, so GetValue
        /// inside an override sees the values and levels of that item. The base does nothing.
        /// </summary>
        protected virtual void MapHead(IConcurObject summary, Object lineItem, IConcurObject[] levels)
        {
        }

        /// <summary>
        /// Builds the lines of one journal level. Line mappings override this; a head mapping has
        /// no lines of its own.
        /// </summary>
        protected virtual IEnumerable<object> MapJournal(IConcurObject journal, JournalMappingType mappingType = JournalMappingType.Normal)
        {
            yield break;
        }

        /// <summary>
        /// Yields all Normal lines of the level first, then all OBE lines. MapJournal is a lazy
        /// iterator, so each set is built only as the caller enumerates it.
        /// </summary>
        protected virtual IEnumerable<Object> MapObe(IConcurObject journalEntry)
        {
            foreach (var itemType in MapJournal(journalEntry, JournalMappingType.Normal))
                yield return itemType;

            foreach (var itemType in MapJournal(journalEntry, JournalMappingType.OBE))
                yield return itemType;
        }

        /// <summary>
        /// VAT lines come from MapJournal with the VAT type. The caller has already pushed the VAT
        /// entry onto the reference stack, so the mapper can read tax fields from it.
        /// </summary>
        protected virtual IEnumerable<Object> MapVAT(IConcurObject journalEntry)
        {
            foreach (var itemType in MapJournal(journalEntry, JournalMappingType.VAT))
                yield return itemType;
        }

        protected virtual IEnumerable<Object> MapAttendee(IConcurObject journalEntry)
        {
            foreach (var itemType in MapJournal(journalEntry, JournalMappingType.Attendee))
                yield return itemType;
        }

        /// <summary>
        /// Hook run before a mapped object is created. The base hands the object back unchanged.
        /// </summary>
        public virtual MappedObject BeforeCreate(MappedObject mapped)
        {
            return mapped;
        }

        public virtual void AfterCreate(MappedObject mapped)
        {
        }

        /// <summary>
        /// Base returns null, meaning no standard result. Subclasses that create documents override
        /// it.
        /// </summary>
        public virtual ReportResult CreateStandard(MappedObject mapped)
        {
            return null;
        }

        /// <summary>
        /// Joins the two numbers with a dot, for example destination 3 and method 1 give "3.1".
        /// </summary>
        public static string BuildDestinationVersion(short destination, short method)
        {
            return destination.ToString() + "." + method.ToString();
        }

        public List<Tuple<string, string>> SkippedReports
        {
            get { return _skippedReports; }
        }

        /// <summary>
        /// Number of mapped objects collected in transactions, not the number of lines.
        /// </summary>
        public int Count
        {
            get { return transactions.Count; }
        }

        public string ConcurInstanceUrl
        {
            // Empty string rather than null when no token was supplied.
            get { return _concurToken != null ? _concurToken.InstanceUrl : String.Empty; }
        }

        public string ConcurToken
        {
            get { return _concurToken != null ? _concurToken.Token : String.Empty; }
        }

        public string Prefix
        {
            get { return defaults.Prefix; }
        }

        public DateTime Today
        {
            get { return _today; }
        }

        public int BatchID
        {
            get { return _batchid; }
        }

        protected string lastConcurField
        {
            get { return _lastConcurField; }
            set { _lastConcurField = value; }
        }

        protected IConcurObject lastConcurLevel
        {
            get { return _lastConcurLevel; }
            set { _lastConcurLevel = value; }
        }

        /// <summary>
        /// Enumerates the mapped objects in transactions. The keys are not exposed.
        /// </summary>
        public virtual IEnumerator<MappedObject> GetEnumerator()
        {
            return transactions.Values.GetEnumerator();
        }

        /// <summary>
        /// Joins the non-empty trimmed parts with "~", then limits the result through
        /// Helper.TruncateLongString with length 101. For example (" A ", "", "B") gives "A~B".
        /// </summary>
        public static string BuildGroupBy(params string[] args)
        {
            return Helper.TruncateLongString(GroupTogether(args), 101);
        }

        public static string GroupTogether(params string[] args)
        {
            // Null and empty parts are dropped before trimming, but a whitespace-only part
            // survives and becomes empty after Trim, so (" ", "B") gives "~B".
            return String.Join(@"~", (args.Where(a => !String.IsNullOrEmpty(a))).Select(a => a.Trim()).ToArray());
        }

        /// <summary>
        /// An empty detailId adds a configuration error to validationErrors, but the duplicate
        /// check is still passed to the helper.
        /// </summary>
        protected virtual bool DuplicatesExist(string uniqueItemId, string detailId) {
            if (String.IsNullOrEmpty(detailId))
                validationErrors.Add("Report/Request Number is not configured. Check the Concur Extract form.");

            return helper.DuplicatesExist(uniqueItemId, detailId);
        }

        /// <summary>
        /// Reads the field through GetValue, so transformations apply. An empty or non-numeric
        /// value, or one outside the short range, returns defaultValue (-1 unless given). For
        /// example "12a" gives -1.
        /// </summary>
        protected short getShort(int shortFieldID, short defaultValue = -1)
        {
            string val = GetValue(shortFieldID);
            short result;
            if (Int16.TryParse(val, out result))
                return result;
            return defaultValue;
        }

        protected int getInt(int intFieldID, int defaultValue = -1)
        {
            string val = GetValue(intFieldID);
            Int32 result;
            if (Int32.TryParse(val, out result))
                return result;
            return defaultValue;
        }

        /// <summary>
        /// Returns null instead of throwing when ConcurDecimal cannot parse the text, so callers
        /// can tell "no amount" from zero.
        /// </summary>
        protected decimal? getDecimal(string decimalString)
        {
            if (ConcurDecimal.TryParse(decimalString, out decimal result))
                return result;
            return null;
        }

        protected double? getDouble(string decimalString)
        {
            if (ConcurDouble.TryParse(decimalString, out double result))
                return result;
            return null;
        }

        /// <summary>
        /// Strips the time part, so a parsed value of 5 pm comes back as midnight of the same day.
        /// Unparsable text gives null.
        /// </summary>
        public static DateTime? getDate(string dateTimeString)
        {
            if (ConcurDate.TryParse(dateTimeString, out DateTime result))
                return result.Date;
            return null;
        }

        /// <summary>
        /// Returns the parsed field date as a GP short date string. If it does not parse, returns
        /// the formatted default, or an empty string when no default was given.
        /// </summary>
        protected virtual string getDate(int intFieldID, DateTime? defaultDateValue = null)
        {
            string defaultVal = "";
            if (defaultDateValue.HasValue && defaultDateValue.HasValue)
                defaultVal = defaultDateValue.Value.ToGPShortDateString();

            string val = GetValue(intFieldID);
            DateTime result;
            if (ConcurDate.TryParse(val, out result))
                return result.ToGPShortDateString();

            return defaultVal;
        }

        /// <summary>
        /// Returns (unsigned, signed). For example, a posted 12.345 corrected by the helper to
        /// itself rounds to 12.35; if DebitOrCredit on the level stack is "CR" the signed value
        /// becomes -12.35, giving (12.35, -12.35). An unparsable value gives (0, 0).
        /// </summary>
        protected Tuple<decimal, decimal> getAmount(int fieldId)
        {
            decimal unsignedAmount = 0;
            decimal signedAmount = 0;
            var postedAmount = 0M;
            if (ConcurDecimal.TryParse(GetValue(fieldId), out postedAmount) ) {
                decimal checkAmount = DynamicsRound(helper.GetCorrectedAmount(this, postedAmount));
                // Only positive amounts are flipped for credits. A value that is already negative
                // keeps its sign.
                if(concurLevels.GetValueOrEmpty("DebitOrCredit") == "CR" && checkAmount > 0)
                    checkAmount = -1 * Math.Abs(checkAmount);
                
                unsignedAmount = Math.Abs(checkAmount);
                signedAmount = checkAmount;
            }
            return new Tuple<decimal, decimal>(unsignedAmount, signedAmount);

        }

        /// <summary>
        /// Midpoint values round away from zero: 2.345 becomes 2.35 and -2.345 becomes -2.35, where
        /// banker's rounding would give 2.34.
        /// </summary>
        protected virtual decimal DynamicsRound(decimal amount, short decimalPlaces = 2) {
            return Math.Round(amount, decimalPlaces, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Ratio of the stack's TransactionAmount to the TransactionAmount of the level last
        /// resolved by GetRawValue. For example 25 over 100 gives 0.25. A zero second amount makes
        /// the decimal division throw DivideByZeroException.
        /// </summary>
        protected decimal getBillingAmountPercentage()
        {
            decimal firstVal = ConcurDecimal.Parse(concurLevels.GetValueOrEmpty("TransactionAmount"));
            decimal secondVal = ConcurDecimal.Parse(_lastConcurLevel.GetValueOrEmpty("TransactionAmount"));
            return firstVal / secondVal;
        }
     
        /// <summary>
        /// Counts the leaf levels under a level. At each level only the first list found is
        /// followed, in the order expense entries, itemizations, allocations, journal entries. A
        /// level with none of these counts as 1, and one whose list is empty counts as 0. For
        /// example two itemizations, one with three allocations and one with no lists, give 3 + 1 =
        /// 4.
        /// </summary>
        protected int getAmountDivisor(IConcurObject level)
        {
            int divisor = 0;
            if (level.ContainsList("ExpenseEntriesList"))
            {
                foreach (var child in level.GetList("ExpenseEntriesList"))
                {
                    divisor += getAmountDivisor(child);
                }
                return divisor;
            }
            if (level.ContainsList("ItemizationsList"))
            {
                foreach (var child in level.GetList("ItemizationsList"))
                {
                    divisor += getAmountDivisor(child);
                }
                return divisor;
            }
            if (level.ContainsList("AllocationsList"))
            {
                foreach (var child in level.GetList("AllocationsList"))
                {
                    divisor += getAmountDivisor(child);
                }
                return divisor;
            }
            if (level.ContainsList("JournalEntriesList"))
            {
                foreach (var child in level.GetList("JournalEntriesList"))
                {
                    divisor += getAmountDivisor(child);
                }
                return divisor;
            }
            return 1;
        }

        /// <summary>
        /// Depends on the preceding GetRawValue having set the last field and level. With a billing
        /// amount of 80 and a percentage of 0.25, it returns 20.00.
        /// </summary>
        public decimal getCorrectedAmount(decimal amount)
        {
            //if the concurfield being used is the billing amount and we are currently mapping an expenseEntryList then apply BilllingAmountPercentage
            if (_lastConcurField == "BillingAmount" && _lastConcurLevel.LevelTag == "ExpenseEntry")
            {
                return DynamicsRound(amount * getBillingAmountPercentage());
            }

            return amount;
        }

        /// <summary>
        /// Records the skip and drops every validation error gathered so far, so those errors are
        /// not reported as well.
        /// </summary>
        protected void AddSkipMessage(string reportName, string message)
        {
            SkippedReports.Add(new Tuple<string, string>(reportName, message));
            validationErrors.Clear();
        }

        /// <summary>
        /// Looks for the employee id in UserLoginID first and falls back to OwnerID. With neither,
        /// no remote call is made and null is returned.
        /// </summary>
        private IConcurObject memCacheUserProfile(IConcurObject details)
        {
            var empId = details.GetValueOrEmpty("UserLoginID");  // Old concur Expense Report Instance Method
            if(string.IsNullOrEmpty(empId)) // New concur Spend management Instance Method
                empId = details.GetValueOrEmpty("OwnerID");

            if (String.IsNullOrEmpty(empId))
                return null;

            else if (_userProfiles.ContainsKey(empId))
                return _userProfiles[empId];

            else
            {
                try
                {
                    // Any exception from the remote lookup is caught below and turned into a
                    // validation error, so one bad profile does not stop the report from mapping.
                    var userProfile = ConcurRequests.GetUserInfo(_concurToken.InstanceUrl, _concurToken.Token, empId);
                    _userProfiles[empId] = userProfile;
                    return userProfile;
                }
                catch
                {
                    validationErrors.Add("User Profile not found for " + empId);
                    return null;
                }
            }
        }

        public static IEnumerable<Tuple<string, char>> SplitConcurField(string concurField)
        {
            return SplitConcurField(concurField, FieldMapping.DELIMITERS);
        }

        /// <summary>
        /// Splits a ConcurField expression at top-level delimiters and pairs each part with the
        /// delimiter that came before it. The first part is paired with (char)0. Text in single
        /// quotes, inside parentheses, or between a top-level '?' or '|' and the next ':' is never
        /// split, and quotes and parentheses stay in the part. For example, with delimiters {'+'},
        /// "A+'x+y'+B" yields ("A", 0), ("'x+y'", '+') and ("B", '+').
        /// </summary>
        public static IEnumerable<Tuple<string, char>> SplitConcurField(string concurField, char[] delimiters)
        {
            bool literal = false;
            bool conditional = false;
            int parensCount = 0;
            string partialField = "";
            char spaceChar = (char)0;

            foreach (var letter in concurField.ToCharArray())
            {
                if (!literal && !conditional && parensCount == 0 && delimiters.Contains(letter))
                {
                    yield return new Tuple<string, char>(partialField, spaceChar);
                    partialField = "";
                    spaceChar = letter;
                }
                else
                {
                    // A quote toggles literal mode only outside parentheses and conditionals, so a
                    // quote inside "(...)" is plain text.
                    if (!conditional && parensCount == 0 && letter == '\'')
                    {
                        literal = !literal;
                    }
                    else if (!literal && !conditional && letter == '(')
                    {
                        parensCount++;
                    }
                    else if (!literal && !conditional && parensCount > 0 && letter == ')')
                    {
                        parensCount--;
                    }
                    else if (!literal && !conditional && parensCount == 0 && (letter == '?' || letter == '|'))
                    {
                        conditional = true;
                    }
                    else if (!literal & conditional && parensCount == 0 && letter == ':')
                    {
                        conditional = false;
                    }
                        // Runs for every non-splitting character, including the quote, parenthesis
                        // and conditional characters that only changed the mode above.
                        partialField += letter.ToString();
                    
                }
            }
            // The trailing part is always yielded, so an empty expression gives one empty part,
            // and a trailing delimiter gives an empty last part.
            yield return new Tuple<string, char>(partialField, spaceChar);
        }

        /// <summary>
        /// Combines a running result with the next part. An empty running result returns the new
        /// part unchanged. The arithmetic delimiters compute a number when both sides parse: "10"
        /// and "2.5" with '+' give 12.5, formatted by ConcurDecimal.ToString. When either side
        /// fails to parse, the text is joined with the delimiter, so "AB" and "2" give "AB+2".
        /// Other delimiters use their operator from FieldMapping.Operators.
        /// </summary>
        public static string ConcatenateValues(string currentValue, string newValue, char delimiter)
        {
            if (String.IsNullOrEmpty(currentValue))
                return newValue;
            
            // The operator is looked up before the switch, for every delimiter, including the
            // arithmetic ones that may fall back to plain joining.
            var op = FieldMapping.Operators[delimiter];
            switch (delimiter)
            {
                case '*':
                case '+':
                case '-':
                case '/':
                    var n1Valid = ConcurDecimal.TryParse(currentValue, out var number1);
                    var n2Valid = ConcurDecimal.TryParse(newValue, out var number2);
                    if (n1Valid && n2Valid)
                        return ConcurDecimal.ToString((decimal)op(number1, number2));
                    else
                        return currentValue + delimiter.ToString() + newValue;
                default: //string concat
                    return op(currentValue, newValue).ToString();
            }
        }

        protected bool IsOwedByEmployee(IConcurObject entry) {
            return helper.IsOwedByEmployee(entry);
        }

        protected bool IsForEmployee(IConcurObject entry, JournalMappingType mappingType) {
            return helper.IsForEmployee(entry, mappingType);
        }

        protected PaymentMethod GetPaymentMethod(IConcurObject entry) {
            return helper.GetPaymentMethod(entry);
        }

        protected bool IsCashAdvanceReturn(IConcurObject entry)
        {
            return helper.IsCashAdvanceReturn(entry);
        }

        protected string FormatVendor(string vendor) {
            return Regex.Replace(vendor, @"@.+\..+$", "");
        }

        /// <summary>
        /// Case-insensitive: "Yes", "Y", "True", "T" and anything starting with "(yes)" are true,
        /// and all other text is false. A null argument throws when ToLower is called.
        /// </summary>
        protected bool ToBooleanString(string booleanString)
        {
            booleanString = booleanString.ToLower();
            return booleanString == "yes"
                || booleanString == "y"
                || booleanString.StartsWith("(yes)")
                || booleanString == "true"
                || booleanString == "t";
        }

        /// <summary>
        /// Extracts the text inside a leading parenthesis group, allowing one nested pair. "(100)
        /// Sales" gives "100". For "(10(2)) X" the first match stops at "10(2", which contains '(',
        /// so the nested pattern returns "10(2)". Text without a leading '(' comes back unchanged.
        /// </summary>
        public static string MatchOrgUnit(string orgUnit)
        {
            var match = Regex.Match(orgUnit, @"^\((.*?)\)");
            if (match.Success)
            {
                string val = match.Groups[1].Value;
                if (val.Contains('('))
                {
                    var subMatch = Regex.Match(orgUnit, @"^\((.*?\(.*?\).*?)\)");
                    if(subMatch.Success)
                        return subMatch.Groups[1].Value;
                }
                return val;
            }
            return orgUnit;
        }

        /// <summary>
        /// Returns null for unmapped ids, which tells GetRawValue to use the caller's default.
        /// </summary>
        protected virtual IFieldMapping GetMapping(int fieldId)
        {
            if (fieldMappings.ContainsKey(fieldId))
                return fieldMappings[fieldId];

            return null;
        }

        /// <summary>
        /// A value transformation takes precedence over the raw mapping. When it applies, a note
        /// with the new value is added to validationErrors on every call, so repeated reads add
        /// repeated notes.
        /// </summary>
        protected string GetValue(int fieldId, Object defaultValue = null)
        {
            string transformedValue = "";
            var wasTransformed = transformations.GetValue(fieldId, rawSourceValues, transformedValues, out transformedValue);
            if (wasTransformed)
            {
                validationErrors.Add(String.Format("Value Transformation changed value to '{0}'", transformedValue));
                return transformedValue;
            }
            return GetRawValue(fieldId, defaultValue);
        }

        /// <summary>
        /// Evaluates every part of the mapped ConcurField against concurLevels and folds the values
        /// together with ConcatenateValues. When a mapping exists but the result is empty, an empty
        /// string is returned and defaultValue is ignored; the default is used only for unmapped
        /// fields.
        /// </summary>
        internal string GetRawValue(int fieldId, Object defaultValue = null)
        {
            var resultValue = "";
            var mapping = GetMapping(fieldId);

            if (mapping != null) {
                foreach (var concurFields in SplitConcurField(mapping.ConcurField))
                {
                    // Each part may produce several values. Every value updates the last field and
                    // level, so after the loop they describe the final value read.
                    var partialField = new PartialField(concurFields.Item1, mapping, concurFields.Item2);

                    foreach (var partialFieldValue in partialField.GetValue(concurLevels))
                    {
                        _lastConcurField = partialFieldValue.LastConcurField;
                        _lastConcurLevel = partialFieldValue.LastConcurLevel;    
                        //if there was not a valid concur field to begin and this is the default value don't match
                        if(!string.IsNullOrEmpty(partialFieldValue.LastConcurField))
                            partialFieldValue.Value = MatchOrgUnit(partialFieldValue.Value); 
                        resultValue = ConcatenateValues(resultValue, partialFieldValue.Value, partialFieldValue.SpaceChar);
                    }
                }

                // check to see if we replaced hyphen placeholder...then replace it with actual hyphen
                if (!string.IsNullOrEmpty(resultValue)) {
                    // The substitution text is trimmed before matching. With a substitution of
                    // "_H_", a result of "A_H_B" becomes "A-B". A blank substitution setting is
                    // skipped.
                    if (!string.IsNullOrEmpty(setting.HyphenSubstitution.Trim()) && resultValue.Contains(setting.HyphenSubstitution.Trim()))
                        resultValue = resultValue.Replace(setting.HyphenSubstitution.Trim(), "-");
                    return resultValue;
                }
            } else if (defaultValue != null) {
                // Requires the exact Closure type. Any other delegate type falls to ToString and
                // yields its type name rather than being invoked.
                if (defaultValue.GetType() == typeof(Closure))
                {
                    resultValue = ((Closure)defaultValue)();
                }
                else
                {
                    resultValue = defaultValue.ToString();
                }
            }

            return resultValue;
        }

        /// <summary>
        /// With NoVATDuplicates on, entries are keyed by TaxName and Source with "SYST" rewritten
        /// to "USER", so a system and a user entry for the same tax collapse into one and the later
        /// entry wins. Otherwise the level's own list is returned.
        /// </summary>
        protected List<IConcurObject> buildVATList(IConcurObject alloc)
        {
            if (setting.NoVATDuplicates)
            {
                //Create dictionary to remove duplicates
                Dictionary<String, IConcurObject> vatDictionary = new Dictionary<String, IConcurObject>();
                foreach (var vat in alloc.GetList("VATDataList"))
                {
                    var index = vat.GetValue("TaxName") + "~~" + vat.GetValue("Source").Replace("SYST", "USER");
                    vatDictionary[index] = vat;
                }
                return vatDictionary.Values.ToList<IConcurObject>();
            }
            else
                return alloc.GetList("VATDataList");
        }

        /// <summary>
        /// Returns a new list, holding the itemization's attendees only when ImportAttendees is on
        /// and empty otherwise, so callers can loop over it without checking the setting.
        /// </summary>
        protected List<IConcurObject> buildAttendeesList(IConcurObject itemization)
        {
            List<IConcurObject> attendees = new List<IConcurObject>();
            if (setting.ImportAttendees)
            {
                foreach (var attendee in itemization.GetList("AttendeesList"))
                {
                    attendees.Add(attendee);
                }
            }
            return attendees;
        }

        /// <summary>
        /// Delegates to the helper, which receives this head mapping and chooses how the summary is
        /// walked.
        /// </summary>
        public void Map(IConcurObject summaryDetail)
        {
            helper.Map(this, summaryDetail);
        }


        // Used to map old concur Expense Report Instance Method 
        public void MapExpense(IConcurObject summaryDetail)
        {
            // The report is the outermost level, followed by its owner and, when needed, the user
            // profile. Deeper levels are pushed to the front as they are entered and popped on
            // exit, so each ToArray snapshot lists the levels from innermost to outermost.
            summaryDetail.Today = Today;
            var references = new LinkedList<IConcurObject>();
            references.AddLast(summaryDetail);

            if (summaryDetail.ContainsObject("ReportOwner"))
                references.AddLast(summaryDetail.GetObject("ReportOwner"));

            List<IConcurObject> vatArr;
            List<IConcurObject> attendees;
            // The profile is also attached to the summary so that function mappings can read it,
            // even though it is already on the reference stack.
            if (_mapUserProfile) {
                var userProfile = memCacheUserProfile(summaryDetail);
                if (userProfile != null) {
                    references.AddLast(userProfile);
                    summaryDetail.UserProfile = userProfile; //can be used in function mapping
                }
            }

            vatArr = new List<IConcurObject>();
            attendees = new List<IConcurObject>();

            foreach (ConcurObject expEntry in summaryDetail.GetList("ExpenseEntriesList"))
            {
                // The card transaction is pushed before the entry, so the entry sits in front of
                // it. The two RemoveFirst calls at the end of the loop must pop the entry first,
                // then the card transaction.
                var cardTransaction = expEntry.GetObject("CardTransaction");
                if (cardTransaction != null)
                    references.AddFirst(cardTransaction);

                references.AddFirst(expEntry);
                // ToArray takes a snapshot, so later pushes and pops do not change the levels
                // already given to a mapper.
                var expEntryRefs = references.ToArray();               
                //Old and new concur Itinerary report instance method      
                if (expEntry.ContainsList("ItemizationsList"))
                {
                    foreach (ConcurObject itemization in expEntry.GetList("ItemizationsList"))
                    {
                        references.AddFirst(itemization);
                        var itemizationRefs = references.ToArray();

                        if (itemization.ContainsList("AllocationsList"))
                        {
                            foreach (ConcurObject alloc in itemization.GetList("AllocationsList"))
                            {
                                references.AddFirst(alloc);
                                var allocRefs = references.ToArray();
                                vatArr = buildVATList(alloc); // build tax list for later.

                                if (alloc.ContainsList("JournalEntriesList"))
                                {
                                    foreach (ConcurObject journal in alloc.GetList("JournalEntriesList"))
                                    {
                                        references.AddFirst(journal);
                                        var journalRefs = references.ToArray();

                                        // A new line mapper is created for each journal entry and
                                        // starts from the head's current lineNum.
                                        var jmapper = (Mapping)lineMappingCons(this, lineNum, journalRefs);
                                        foreach (var lineItem in jmapper.MapJournal(journal))
                                        {
                                            // MapJournal is lazy, so the mapper's values for this
                                            // item exist only once the item has been yielded. They
                                            // are transferred, and the levels are set, before
                                            // MapHead reads them.
                                            TransferItemValues(jmapper);
                                            SetConcurLevels(journalRefs);
                                            MapHead(summaryDetail, lineItem, journalRefs);
                                            increaseLineNum(jmapper);
                                        }

                                        // vatArr is emptied after the first journal entry of an
                                        // allocation, so VAT lines are produced only alongside the
                                        // first journal entry of each allocation.
                                        foreach (var vat in vatArr)
                                        {
                                            references.AddFirst(vat);
                                            var vatRefs = references.ToArray();

                                            var vatMapper = (Mapping)lineMappingCons(this, lineNum, vatRefs);
                                            foreach (var lineItem in vatMapper.MapVAT(journal))
                                            {
                                                TransferItemValues(vatMapper);
                                                SetConcurLevels(vatRefs);
                                                MapHead(summaryDetail, lineItem, vatRefs);
                                                increaseLineNum(vatMapper);
                                            }

                                            references.RemoveFirst();
                                        }
                                        vatArr = new List<IConcurObject>();

                                        references.RemoveFirst();
                                    }
                                }
                                //8ths part of old concur Cash Advance Payback & Corp CC transaction   
                                else if ((GetPaymentMethod(expEntry) == PaymentMethod.Company_Card && IsCashAdvanceReturn(expEntry)))
                                {
                                    var jmapper = (Mapping)lineMappingCons(this, lineNum, allocRefs);
                                    foreach (var lineItem in jmapper.MapObe(alloc))
                                    {
                                        TransferItemValues(jmapper);
                                        SetConcurLevels(allocRefs);
                                        MapHead(summaryDetail, lineItem, allocRefs);
                                        increaseLineNum(jmapper);
                                    }
                                }
                                //old concur Itinerary Report Instance Method
                                else
                                {
                                    var jmapper = (Mapping)lineMappingCons(this, lineNum, allocRefs);
                                    foreach (var lineItem in jmapper.MapJournal(alloc, JournalMappingType.Normal))
                                    {
                                        TransferItemValues(jmapper);
                                        SetConcurLevels(allocRefs);
                                        MapHead(summaryDetail, lineItem, allocRefs);
                                        increaseLineNum(jmapper);
                                    }
                                }

                                references.RemoveFirst();
                            }
                        }
                        // 7th part of old concur Cash Advance Payback & Corp CC transaction
                        else if (GetPaymentMethod(expEntry) == PaymentMethod.Company_Card && (IsOwedByEmployee(expEntry) || IsOwedByEmployee(itemization)))
                        {
                            var jmapper = (Mapping)lineMappingCons(this, lineNum, itemizationRefs);
                            foreach (var lineItem in jmapper.MapObe(itemization))
                            {
                                TransferItemValues(jmapper);
                                SetConcurLevels(itemizationRefs);
                                MapHead(summaryDetail, lineItem, itemizationRefs);
                                increaseLineNum(jmapper);
                            }
                        }

                        // Attendee lines are built for every itemization, whichever branch ran
                        // above, each with the attendee pushed onto the stack.
                        attendees = buildAttendeesList(itemization);
                        foreach (var attendee in attendees)
                        {
                            references.AddFirst(attendee);
                            var attendeeRefs = references.ToArray();

                            var attendeeMapper = (Mapping)lineMappingCons(this, lineNum, attendeeRefs);
                            foreach (var lineItem in attendeeMapper.MapAttendee(itemization))
                            {
                                TransferItemValues(attendeeMapper);
                                SetConcurLevels(attendeeRefs);
                                MapHead(summaryDetail, lineItem, attendeeRefs);
                            }
                            references.RemoveFirst();
                        }
                        attendees = new List<IConcurObject>();

                        references.RemoveFirst();
                    }

                }
                //2nd part of Old Concur Allocation Report Instance Method and 9th part old concur Cash Advance Payback & Corp CC transaction (Trend)
                else if (expEntry.ContainsList("AllocationsList"))
                {
                    foreach (ConcurObject alloc in expEntry.GetList("AllocationsList"))
                    {

                        references.AddFirst(alloc);
                        var allocRefs = references.ToArray();
                        vatArr = buildVATList(alloc);

                        if (alloc.ContainsList("JournalEntriesList"))
                        {
                            foreach (ConcurObject journal in alloc.GetList("JournalEntriesList"))
                            {
                                references.AddFirst(journal);
                                var journalRefs = references.ToArray();
                                var mapper = (Mapping)lineMappingCons(this, lineNum, journalRefs);
                                foreach (var lineItem in mapper.MapJournal(journal, JournalMappingType.Normal))
                                {
                                    TransferItemValues(mapper);
                                    SetConcurLevels(journalRefs);
                                    MapHead(summaryDetail, lineItem, journalRefs);
                                    increaseLineNum(mapper);
                                }

                                foreach (var vat in vatArr)
                                {
                                    references.AddFirst(vat);
                                    var vatRefs = references.ToArray();

                                    var vatMapper = (Mapping)lineMappingCons(this, lineNum, vatRefs);
                                    foreach (var lineItem in vatMapper.MapVAT(journal))
                                    {
                                        TransferItemValues(vatMapper);
                                        SetConcurLevels(vatRefs);
                                        MapHead(summaryDetail, lineItem, vatRefs);
                                        increaseLineNum(vatMapper);
                                    }

                                    references.RemoveFirst();
                                }
                                vatArr = new List<IConcurObject>();

                                references.RemoveFirst();
                            }
                        }
                        //9th part of old concur Cash Advance Payback & Corp CC transaction 
                        else if ((GetPaymentMethod(expEntry) == PaymentMethod.Company_Card && IsCashAdvanceReturn(expEntry)))
                        {
                            var jmapper = (Mapping)lineMappingCons(this, lineNum, allocRefs);
                            foreach (var lineItem in jmapper.MapObe(alloc))
                            {
                                TransferItemValues(jmapper);
                                SetConcurLevels(allocRefs);
                                MapHead(summaryDetail, lineItem, allocRefs);
                                increaseLineNum(jmapper);
                            }
                        }
                        else
                        {
                            var jmapper = (Mapping)lineMappingCons(this, lineNum, allocRefs);
                            foreach (var lineItem in jmapper.MapJournal(alloc, JournalMappingType.Normal))
                            {
                                TransferItemValues(jmapper);
                                SetConcurLevels(allocRefs);
                                MapHead(summaryDetail, lineItem, allocRefs);
                                increaseLineNum(jmapper);
                            }
                        }

                        references.RemoveFirst();
                    }
                }

                //7th part old concur Cash Advance Payback & Corp CC transaction (Old Concur) / Card Transaction Original Instance Method (New Concur)
                else if (GetPaymentMethod(expEntry) == PaymentMethod.Company_Card && IsOwedByEmployee(expEntry))
                {
                    var jmapper = (Mapping)lineMappingCons(this, lineNum, expEntryRefs);
                    foreach (var lineItem in jmapper.MapObe(expEntry))
                    {
                        TransferItemValues(jmapper);
                        SetConcurLevels(expEntryRefs);
                        MapHead(summaryDetail, lineItem, expEntryRefs);
                        increaseLineNum(jmapper);
                    }
                }

                references.RemoveFirst();
                if (cardTransaction != null)
                    references.RemoveFirst();
            }
        }

        //Used to map new concur Expense report
        //Helper Method is implemented on MappingHelper for NEW Concur
        public void MapExtract(IConcurObject summaryDetail) {
            // Each extract line is mapped with only itself as its lookup level, so no report-level
            // values are on the stack.
            summaryDetail.Today = Today;
            var extractSummary = (ExtractSummary)summaryDetail;
            foreach (var extractLine in extractSummary) {
                extractLine.Today = Today.ToGPShortDateString();
                var references = new IConcurObject[] { extractLine };

                // Checks if the user wants to show attachments
                if(extractSummary.GetReceiptImage)
                {
                    // The request number is stored as the image reference only when the summary
                    // asks for receipt images.
                    extractLine.ImageUrl = extractLine.RequestNumber;
                }
                // The mapper is built before the branch and serves either OBE or Normal lines for
                // this extract line.
                var mapper = (Mapping)lineMappingCons(this, lineNum, references);
                if (GetPaymentMethod(extractLine) == PaymentMethod.Company_Card && IsOwedByEmployee(extractLine))
                {
                    foreach (var lineItem in mapper.MapObe(extractLine))
                    {
                        TransferItemValues(mapper);
                        SetConcurLevels(references);
                        MapHead(summaryDetail, lineItem, references);
                        increaseLineNum(mapper);
                    }
                }
                else
                {
                    foreach (var lineItem in mapper.MapJournal(extractLine))
                    {
                        TransferItemValues(mapper);
                        SetConcurLevels(references);
                        MapHead(summaryDetail, lineItem, references);
                        increaseLineNum(mapper);
                    }
                }
            }
        }

        /// <summary>
        /// Each FIS transaction is mapped alone, with Normal lines only and no OBE, VAT or attendee
        /// handling.
        /// </summary>
        public void MapFIS(IConcurObject summaryDetail) {
            summaryDetail.Today = Today;
            var fisSummary = (FISConcurSummary)summaryDetail;

            foreach (var fisTransaction in fisSummary) {
                var references = new IConcurObject[] { fisTransaction };
                fisTransaction.Today = Today;

                var mapper = (Mapping)lineMappingCons(this, lineNum, references);
                foreach (var lineItem in mapper.MapJournal(fisTransaction))
                {
                    TransferItemValues(mapper);
                    SetConcurLevels(references);
                    MapHead(summaryDetail, lineItem, references);
                    increaseLineNum(mapper);
                }
            }
        }

        /// <summary>
        /// Brings both counters to the larger of the two and then steps both by one. For example, a
        /// head at 3 and a mapper at 5 both end at 6, so numbers already used by either are not
        /// reused.
        /// </summary>
        private void increaseLineNum(Mapping m)
        {
            if (lineNum > m.lineNum)
                m.lineNum = lineNum;
            else
                lineNum = m.lineNum;

            lineNum++;
            m.lineNum = lineNum;
        }

        protected void SetConcurLevels(IConcurObject[] levels)
        {
            concurLevels = levels.ToList();
        }

        /// <summary>
        /// Shares the mapper's value dictionaries by reference and appends its validation errors to
        /// the head's list. Because the mapper's list is not cleared, errors present before an item
        /// are appended again with each later item.
        /// </summary>
        protected void TransferItemValues(Mapping itemMapobj)
        {
            rawSourceValues = itemMapobj.rawSourceValues;
            transformedValues = itemMapobj.transformedValues;
            validationErrors.AddRange(itemMapobj.validationErrors);
        }
    }

    /// <summary>
    /// Outcome of creating one document: its id, a success flag and the error text when it fails.
    /// </summary>
    public class ReportResult
    {
        public string Id { get; set; }
        public bool Result { get; set; }
        public string ErrorMessage { get; set; }

        public ReportResult()
        {
        }
    }

    /// <summary>
    /// Exception type carrying only a message.
    /// </summary>
    public class MappingException : Exception
    {
        public MappingException(string message) : base(message)
        {
        }
    }
}
