/*
 * Base for mappings that produce Dynamics AX records. The constructor reads the dimension
 * delimiter and the customization class from the argument dictionary. MapHeadInternal and
 * MapJournalInternal load field mappings, transformations and raw values into instance fields
 * before they hand off to MapHead or MapJournal. The protected helpers turn mapped field values
 * into AX account types, payment statuses, journal types, ledger dimensions and default
 * dimensions, and they mostly log lookup failures to validationErrors and return a default or 0.
 * AttachFile downloads receipt images to the temp folder, attaches each one to an AX record and
 * deletes the local copy.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using Business.Concur;
using Dynamics.AX.Application;

namespace Business.DynamicsAX
{
    public abstract class Mapping : Business.Mapping
    {
        #region Constants
        protected const short MAX_COMPANY_LENGTH = 4;
        #endregion Constants

        #region Properties

        /// <summary>
        /// Joins and splits dimension segments in the dimension helpers below. Only the dictionary
        /// constructor sets it; an instance built with the parameterless one keeps '\0'.
        /// </summary>
        private char _dimensionDelimiter;
        public char dimensionDelimiter
        {
            get { return _dimensionDelimiter; }
            set { _dimensionDelimiter = value; }
        }
        public string dimensionDelimiterFromString
        {
            // Keeps only the first character after trimming, so " / " gives '/'. An empty or
            // whitespace-only string throws IndexOutOfRangeException, and null throws
            // NullReferenceException.
            set { string del = value.Trim(); _dimensionDelimiter = del[0]; }
        }

        /// <summary>
        /// Returns the same list that the lookup helpers append to, so a caller can see every value
        /// that was replaced by a default or by 0 instead of throwing.
        /// </summary>
        public List<string> ValidationErrors
        {
            get
            {
                return validationErrors;
            }
        }

        protected string customizationClass;

        #endregion Properties

        #region Methods

        public Mapping()
        {
        }

        public Mapping(Dictionary<string, object> args)
            : base(args)
        {
            // A missing "delimiter" key falls back to "-". The value passes through
            // dimensionDelimiterFromString, so only its first non-blank character is kept.
            dimensionDelimiterFromString = args.ContainsKey("delimiter")? (string)args["delimiter"] : "-";

            // Unlike the delimiter, this key has no default: if it is missing, the indexer throws
            // KeyNotFoundException, and a non-string value fails the cast.
            customizationClass = (string)args["customizationclass"];
        }

        /// <summary>
        /// Intermediary method to call child class's MapHead() method
        /// </summary>
        internal void MapHeadInternal(IConcurObject detail, object lineItem, IConcurObject[] levels, Dictionary<int, IFieldMapping> _fieldMappings, List<Transformation> _transformations, Mapping itemMapobj)
        {
            // The shared state is replaced before MapHead runs, so MapHead sees these mappings and
            // transformations rather than those left by an earlier call on this instance.
            this.fieldMappings = _fieldMappings;
            this.transformations.Transformations = _transformations;
            this.TransferItemValues(itemMapobj);

            this.MapHead(detail, lineItem, levels);
        }

        /// <summary>
        /// Intermediary method to call child class's MapJournal() method
        /// </summary>
        internal IEnumerable<object> MapJournalInternal(IConcurObject journal, JournalMappingType mappingType, Dictionary<int, string> _rawSourceValues, Dictionary<int, IFieldMapping> _fieldMappings, List<Transformation> _transformations)
        {
            // The journal path also replaces rawSourceValues. These fields stay on the instance
            // after the call, so two mapping calls on one instance must not run at the same time.
            this.rawSourceValues = _rawSourceValues;
            this.fieldMappings = _fieldMappings;
            this.transformations.Transformations = _transformations;

            return this.MapJournal(journal, mappingType);
        }

        public virtual IAXBatchResult CreateStandard(MappedObject mapped,
                                                     TasksBase.ProcessingMessage ProcessMessage,
                                                     ref int mappedNumber)
        {
            // Returns null unless a subclass overrides it, so callers have to handle a null batch
            // result.
            return null;
        }

        protected AXHelper AXHelperFactory()
        {
            return new AXHelper();
        }

        /// <summary>
        /// Each GetValue overload only casts its enum to int and reads through base.GetValue.
        /// Members of different field enums that share an int value therefore read the same entry.
        /// </summary>
        protected string GetValue(AlvobexLJOURNAL field, string defaultValue="")
        {
            string value = base.GetValue((int)field, defaultValue);
            return value;
        }

        protected string GetValue(AlvobexLJTRANS field, string defaultValue = "")
        {
            string value = base.GetValue((int)field, defaultValue);
            return value;
        }
        protected string GetValue(BICPITRANS field, string defaultValue = "")
        {
            string value = base.GetValue((int)field, defaultValue);
            return value;
        }
        protected string GetValue(BICPIJOURNAL field, string defaultValue = "")
        {
            string value = base.GetValue((int)field, defaultValue);
            return value;
        }
        protected string GetValue(BICPAYMENTJOURNAL field, string defaultValue = "")
        {
            string value = base.GetValue((int)field, defaultValue);
            return value;
        }
        protected string GetValue(BICPAYMENTTRANS field, string defaultValue = "")
        {
            string value = base.GetValue((int)field, defaultValue);
            return value;
        }
        protected string GetValue(BICPAYMENTLEDGER field, string defaultValue = "")
        {
            string value = base.GetValue((int)field, defaultValue);
            return value;
        }

        protected DateTime? getDate(int intFieldID, DateTime? defaultDateValue = null)
        {
            // Any exception from the base call or from DateTime.Parse is swallowed and gives null,
            // so a caller cannot tell a missing date from a malformed one.
            try {
                return DateTime.Parse(base.getDate(intFieldID, defaultDateValue));
            }
            catch
            {
                return null;
            }
        }

        protected bool IsForEmployee()
        {
            // Returns true as soon as any level passes the helper's Normal-mapping employee check.
            // With no levels it returns false.
            foreach (IConcurObject l in this.concurLevels)
                if (this.helper.IsForEmployee(l, JournalMappingType.Normal))
                    return true;
            return false;
        }

        protected override decimal DynamicsRound(decimal amount, short decimalPlaces = 2)
        {
            return base.DynamicsRound(amount, decimalPlaces);
        }

        protected override bool isCredit(IConcurObject journal, decimal originalValue, short distributionType = -1)
        {
            // Only the sign decides: a negative value is a credit, and zero or positive is a
            // debit. The journal and distributionType arguments are not read here.
            bool creditOrDebit = false;

            if (originalValue < 0m)
                creditOrDebit = true;

            return creditOrDebit;
        }

        protected void setDebitOrCreditAmount(Tuple<decimal, decimal> amountTuple, NorvaDor.LedgerJournalTrans lineItem)
        {
            // Item1 is the amount written and Item2 is the raw amount whose sign picks the side.
            // For example, (12.50, -12.50) sets AmountCurCredit to 12.50, and (12.50, 12.50) sets
            // AmountCurDebit to 12.50. The other side is not touched.
            var Amount = amountTuple.Item1;
            var rawAmount = amountTuple.Item2;
            if (isCredit(null, rawAmount, 0))
                lineItem.AmountCurCredit = Amount;
            else
                lineItem.AmountCurDebit = Amount;
        }

        protected LedgerJournalACType GetAccountType(AlvobexLJTRANS accountTypeField, string defaultType = "Ledger")
        {
            // The default is used twice: as the base fallback when the field is empty, and again
            // in the string overload, which returns it for empty or unknown text.
            string typeString = base.GetValue((int)accountTypeField, defaultType);
            return GetAccountType(typeString, defaultType);
        }
        protected LedgerJournalACType GetAccountType(string typeString, string defaultType = "Ledger")
        {
            // An unknown type name is not fatal: the ArgumentException is logged and the default
            // type is returned. The default type name itself is not guarded, so a bad default
            // still throws.
            if (String.IsNullOrEmpty(typeString))
                return AlvobexUtil.getLedgerJournalAccountType(defaultType);
            else
            {
                try
                {
                    return AlvobexUtil.getLedgerJournalAccountType(typeString);
                }
                catch (ArgumentException ex)
                {
                    this.validationErrors.Add(string.Format("Account Type '{0}' not found\n{1}", typeString, ex.Message));
                    return AlvobexUtil.getLedgerJournalAccountType(defaultType);
                }
            }
        }

        protected CustVendPaymStatus GetCustVendPaymStatus(BICPAYMENTTRANS statusTypeField, string defaultType = "None")
        {
            // Follows the same fallback scheme as GetAccountType, with "None" as the default
            // status.
            string typeString = base.GetValue((int)statusTypeField, defaultType);
            return GetCustVendPaymStatus(typeString, defaultType);
        }
        protected CustVendPaymStatus GetCustVendPaymStatus(string typeString, string defaultType = "None")
        {
            // Empty text returns the default status. An unknown name logs a validation error and
            // also returns the default; a bad default name throws.
            if (String.IsNullOrEmpty(typeString))
                return AlvobexUtil.getCustVendPaymStatus(defaultType);
            else
            {
                try
                {
                    return AlvobexUtil.getCustVendPaymStatus(typeString);
                }
                catch (ArgumentException ex)
                {
                    this.validationErrors.Add(string.Format("Cust Vend Payment Status '{0}' not found\n{1}", typeString, ex.Message));
                    return AlvobexUtil.getCustVendPaymStatus(defaultType);
                }
            }
        }

        protected Tuple<long, string> GetDimensionTuple(LedgerJournalACType accountType, AlvobexLJTRANS dimensionStart, AlvobexLJTRANS dimensionEnd, string forcedAttributeNames)
        {
            Tuple<long, string> dims = GetDimensionTuple(accountType, (int)dimensionStart, (int)dimensionEnd, forcedAttributeNames);
            return dims;
        }

        protected Tuple<long, string> GetDimensionTuple(LedgerJournalACType accountType, int dimensionStartEnumValue, int dimensionEndEnumValue, string forcedAttributeNames="")
        {
            // Reads the inclusive range of fields, joins them into a display string and resolves
            // that string to a ledger dimension id; the id is 0 when nothing is mapped or found.
            // For example, fields holding "6000", "", "SALES" with '-' give the display string
            // "6000--SALES", because empty segments keep their place.
            char delimiter = dimensionDelimiter;
            string[] segments = GetDimensionSegments(dimensionStartEnumValue, dimensionEndEnumValue);
            long dimensionId = CheckDimension(accountType, segments, delimiter, forcedAttributeNames);
            string dimensionDisplayStr = DimensionDisplayString(segments, delimiter);
            Tuple<long, string> dims = new Tuple<long, string>(dimensionId, dimensionDisplayStr);
            return dims;
        }

        protected string[] GetDimensionSegments(int dimensionStartEnumValue, int dimensionEndEnumValue)
        {
            // Both bounds are inclusive, so start 5 and end 7 read three fields. A start greater
            // than end gives an empty array, which CheckDimension treats as unmapped.
            List<string> valueSegments = new List<string>();
            for (int attr = dimensionStartEnumValue; attr <= dimensionEndEnumValue; attr++)
            {
                string value = base.GetValue(attr);
                valueSegments.Add(value);
            }
            return valueSegments.ToArray();
        }

        protected long CheckDimension(int type, string[] segments, char delimiter, string forcedAttributeNames = "")
        {
            // Casts the raw int to LedgerJournalACType and then uses the typed overload.
            long LedgerDimensionId = CheckDimension((LedgerJournalACType)type, segments, delimiter, forcedAttributeNames);
            return LedgerDimensionId;
        }

        protected long CheckDimension(LedgerJournalACType type, string[] segments, char delimiter, string forcedAttributeNames)
        {
            long ledgerDimension;
            // All-empty segments, or no segments at all, mean no dimension was mapped. In that
            // case 0 is returned with no lookup and no validation error.
            if (segments.All(s => string.IsNullOrEmpty(s)))
                return 0;

            var displayString = DimensionDisplayString(segments, delimiter);
            try {
                var foundDimension = AXHelper.FindLedgerDimension(type, displayString, delimiter, forcedAttributeNames);
                // Only a positive id counts as found. Zero or a negative id is logged as not found
                // and gives 0.
                if (foundDimension > 0) {
                    ledgerDimension = foundDimension;
                } else {
                    this.validationErrors.Add(string.Format("Dimension '{0}' not found", displayString));
                    ledgerDimension = 0;
                }
            }
            catch (MappingException me)
            {
                // A MappingException's own message is logged in place of the generic not-found
                // text.
                validationErrors.Add(me.Message);
                ledgerDimension = 0;
            }
            catch (Exception)
            {
                var accountTypeName = AlvobexUtil.getLedgerJournalAccountTypeName(type);
                // For account types other than Ledger with a non-empty first segment, the lookup
                // is retried once. The retry uses the display string with trailing delimiters
                // trimmed as a single segment, and '\n' as the delimiter, which blocks any further
                // retry. For example, vendor segments "V100", "", "" with '-' become "V100--" and
                // then "V100".
                if (accountTypeName != "Ledger" && delimiter != '\n' && !string.IsNullOrEmpty(segments[0]))
                {
                    ledgerDimension = CheckDimension(type, new string[] { displayString.TrimEnd(delimiter) }, '\n', forcedAttributeNames);
                }
                else
                {
                    this.validationErrors.Add(string.Format("Dimension '{0}' not found", displayString));
                    ledgerDimension = 0;
                }
            }
            return ledgerDimension;
        }

        private static string DimensionDisplayString(string[] segments, char delimiter)
        {
            return string.Join(delimiter.ToString(), segments);
        }

        /// <summary>
        /// Maps a ledger dimension id back to its project, vendor, bank, customer or fixed asset
        /// record, matched by type name including spelling variants, and returns that record's
        /// default dimension. An id of 0 and any other type name give 0.
        /// </summary>
        protected long GetDefaultDimension(LedgerJournalACType accountType, long dimensionId)
        {
            if (dimensionId == 0)
                return 0;
            switch (AlvobexUtil.getLedgerJournalAccountTypeName(accountType))
            {
                case "Project":
                    ProjTable projTable = ProjTable.findByLedgerDimension(dimensionId);
                    return projTable.DefaultDimension;
                case "Vend":
                case "Vendor":
                    VendTable vendTable = VendTable.findByLedgerDimension(dimensionId);
                    return vendTable.DefaultDimension;
                case "Bank":
                    BankAccountTable bankAccountTable = BankAccountTable.findByLedgerDimension(dimensionId);
                    return bankAccountTable.DefaultDimension;
                case "Cust":
                case "Customer":
                    CustTable custTable = CustTable.findByLedgerDimension(dimensionId);
                    return custTable.DefaultDimension;
                case "FixedAssets":
                case "Fixed Assets":
                case "Fixed assets":
                    AssetTable assetTable = AssetTable.findByLedgerDimension(dimensionId);
                    // A fixed asset whose own default dimension is 0 takes the default dimension
                    // from its open or not-acquired asset book instead.
                    if (assetTable.DefaultDimension == 0)
                    {
                        AssetBook assetBook = AssetBook.findOpenOrNotAcquiredAssetBookByAssetIdLayer(assetTable.AssetId);
                        return assetBook.DefaultDimension;
                    }
                    return assetTable.DefaultDimension;
                default:
                    break;
            }
            return 0;
        }

        protected Tuple<long, string> CreateDefaultDimensionTuple(string defaultDimensionNames, AlvobexLJTRANS dimensionStart, AlvobexLJTRANS dimensionEnd)
        {
            return CreateDefaultDimensionTuple(defaultDimensionNames, (int)dimensionStart, (int)dimensionEnd);
        }

        protected Tuple<long, string> CreateDefaultDimensionTuple(string defaultDimensionNames, int dimensionStartEnumValue, int dimensionEndEnumValue)
        {
            // Null or empty names give (0, "") without reading any field.
            if (String.IsNullOrEmpty(defaultDimensionNames))
                return new Tuple<long, string>(0, "");
            // Attribute names come from splitting the names string. The values are joined and then
            // split again on the same delimiter, so a value that contains the delimiter counts as
            // several values. For example, names "Dept-CC" with values "D1" and "C2" give
            // attributes [Dept, CC], values [D1, C2] and the display string "D1-C2".
            string[] attrSegments = defaultDimensionNames.Split(dimensionDelimiter);
            string[] valueSegments = GetDimensionSegments(dimensionStartEnumValue, dimensionEndEnumValue);
            var displayString = string.Join(dimensionDelimiter.ToString(), valueSegments);
            string[] displaySegments = displayString.Split(dimensionDelimiter);
            long dimensionId = CreateDefaultDimension(attrSegments, displaySegments);
            Tuple<long, string> dims = new Tuple<long, string>(dimensionId, displayString);
            return dims;
        }

        protected long CreateDefaultDimension(string[] attrSegments, string[] valueSegments)
        {
            // Any exception from building the dimension is logged to validationErrors and gives 0
            // instead of propagating.
            try {
                ArrayList attributeList = new ArrayList();
                ArrayList valueList = new ArrayList();
                attributeList.AddRange(attrSegments);
                valueList.AddRange(valueSegments);
                return AlvobexUtil.createDefaultDimension(attributeList.ToArray(), valueList.ToArray());
            }
            catch (Exception ex) {
                this.validationErrors.Add(ex.Message);
                return 0;
            }
        }

        protected long MergeDefaultDimension(long mappedDefaultDimensionId, long accountDefaultDimensionId)
        {
            // Reads both default dimensions as attribute-to-value tables, merges them with the
            // mapped table first in the list, and builds a new default dimension from the merged
            // result. Exceptions from reading, converting or merging the tables are not caught
            // here; only the final CreateDefaultDimension step logs and returns 0.
            var mappedDims = AlvobexUtil.getDefaultDimensions(mappedDefaultDimensionId);
            var accountDims = AlvobexUtil.getDefaultDimensions(accountDefaultDimensionId);
            var mappedDict = mappedDims.Cast<DictionaryEntry>().ToDictionary(t => (string)t.Key, t => (string)t.Value);
            var accountDict = accountDims.Cast<DictionaryEntry>().ToDictionary(t => (string)t.Key, t => (string)t.Value);
            var mergedDict = new List<Dictionary<string, string>>() { mappedDict, accountDict };
            var mergedDims = Helper.MergeDictionaries<string, string>(mergedDict);
            var attributeNames = mergedDims.Keys.ToArray<string>();
            var dimensions = mergedDims.Values.ToArray<string>();
            return CreateDefaultDimension(attributeNames, dimensions);
        }

        protected long SaveFinancialTags(string mappedValues)
        {
            // Null or empty input returns 0 without any call. An ArgumentException is logged and
            // gives 0; other exceptions propagate.
            if (string.IsNullOrEmpty(mappedValues))
                return 0;
            try {
                return AlvobexUtil.saveFinancialTags(mappedValues);
            }
            catch (ArgumentException ex) {
                this.validationErrors.Add(string.Format("Financial Tags '{0}' invalid\n{1}", mappedValues, ex.Message));
                return 0;
            }
        }

        protected LedgerJournalType GetLJTypeEnum(string inputString, LedgerJournalType originalType)
        {
            // Only a recognized name changes the journal type. Empty input and unknown names
            // return originalType, and an unknown name is also logged.
            if (!string.IsNullOrEmpty(inputString))
            {
                try
                {
                    var newItem = AlvobexUtil.getLedgerJournalType(inputString);
                    return newItem;
                }
                catch (ArgumentException ex)
                {
                    this.validationErrors.Add(string.Format("Journal Type '{0}' not found\n{1}", inputString, ex.Message));
                }
            }
            return originalType;
        }

        protected override bool DuplicatesExist(string uniqueItemId, string detailId)
        {
            // The key passed to the base check is the BuildGroupBy result of detailId and
            // uniqueItemId, not the raw item id.
            uniqueItemId = Business.Mapping.BuildGroupBy(detailId, uniqueItemId);
            return base.DuplicatesExist(uniqueItemId, detailId);
        }

        /// <summary>
        /// The result is always lowercase. It is the current name when the mapped name is empty or
        /// equal to it, and the mapped name otherwise; for example, current "usmf" and mapped
        /// "DEMF" give "demf".
        /// </summary>
        protected static string chooseCompanyName(string currentCompanyName, string mappedCompanyName)
        {
            // Note: AX is always lowercase but Connect will contain a mixture of upper and lowercase; so convert both to lowercase to compare:
            currentCompanyName = currentCompanyName.ToLower();
            mappedCompanyName = mappedCompanyName.ToLower();
            if (String.IsNullOrEmpty(mappedCompanyName))
                return currentCompanyName;
            else if (currentCompanyName == mappedCompanyName)
                return currentCompanyName;
            else
                return mappedCompanyName;
        }

        /// <summary>
        /// Throws on the first missing field, checked in the order Project, Category, Line
        /// Property, and names the voucher by duplicatesKey. It returns true only when all three
        /// are set and never returns false.
        /// </summary>
        public static bool validateProjectLineItem(NorvaDor.LedgerJournalTrans_Project projectLineItem, string duplicatesKey) {
            if (String.IsNullOrEmpty(projectLineItem.ProjId))
                throw new Exception(string.Format("Voucher {0} missing Project", duplicatesKey));
            if (String.IsNullOrEmpty(projectLineItem.CategoryId))
                throw new Exception(string.Format("Voucher {0} missing Category", duplicatesKey));
            if (String.IsNullOrEmpty(projectLineItem.LinePropertyId))
                throw new Exception(string.Format("Voucher {0} missing Line Property", duplicatesKey));
            return true;
        }

        /// <summary>
        /// Tax Group is checked before Tax Item Group. The method throws on the first one missing
        /// and otherwise returns true.
        /// </summary>
        public static bool validateTaxItem(NorvaDor.LedgerJournalTrans lineItem, string duplicatesKey) {
            if (String.IsNullOrEmpty(lineItem.TaxGroup))
                throw new Exception(string.Format("Voucher {0} missing Tax Group", duplicatesKey));
            if (String.IsNullOrEmpty(lineItem.TaxItemGroup))
                throw new Exception(string.Format("Voucher {0} missing Tax Item Group", duplicatesKey));
            return true;
        }

        /// <summary>
        /// Does nothing unless setting.GetReceiptImage is on. With PullReceiptEntries and a
        /// MappedVoucher, each expense entry's images go to the AX record of the journal line they
        /// belong to. In every other case, all downloaded images go to axCreditRecId.
        /// </summary>
        protected void AttachFile(string companyId, long axCreditRecId, MappedObject mapped, ReportResult result)
        {
            try
            {
                if (setting.GetReceiptImage)
                {
                    if (setting.PullReceiptEntries)
                    {
                        DownloadReceiptEntryImages downloadService = new DownloadReceiptEntryImages(this, mapped);
                        Dictionary<string, long> allEntryIds = null;
                        if (mapped.Mapped.GetType() == typeof(Business.DynamicsAX.LedgerVoucherContainer.MappedVoucher))
                        {
                            // Maps the JournalId of each Journal-type line to its RecId. A later
                            // line with the same JournalId overwrites the earlier one.
                            Dictionary<string, long> journalToAXIds = new Dictionary<string, long>();
                            allEntryIds = new Dictionary<string, long>();
                            var container = ((Business.DynamicsAX.LedgerVoucherContainer.MappedVoucher)mapped.Mapped);
                            foreach (Business.DynamicsAX.LedgerTransContainer lineItem in container.VoucherLines)
                                if (lineItem.mappingType == JournalMappingType.Journal && !string.IsNullOrEmpty(lineItem.LineItem.JournalId))
                                {
                                    journalToAXIds[lineItem.LineItem.JournalId] = lineItem.LineItem.RecId;
                                }
                            foreach (var entry in downloadService.GetAllExpenseEntries(new HashSet<string>(journalToAXIds.Keys)))
                            {
                                string entryId = entry.Key;
                                var entryDefinition = entry.Value;
                                string reportEntryId = entryDefinition.GetValueOrEmpty("ReportEntryID");
                                // entry.Key must be one of the requested JournalIds, or the
                                // indexer throws. The result is keyed by ReportEntryID so that
                                // each entry's images are downloaded on their own.
                                allEntryIds[reportEntryId] = journalToAXIds[entryId];
                            }
                        }
                        // An empty voucher result is handled like a non-voucher mapping: the
                        // download below runs with a null entry filter against axCreditRecId.
                        if (allEntryIds != null && allEntryIds.Count == 0)
                            allEntryIds = null;
                        if (allEntryIds != null)
                        {
                            foreach (var item in allEntryIds)
                            {
                                var entryId = item.Key;
                                var axRecordId = item.Value;
                                var allEntryImages = downloadService.DownloadEntryImages(new ReceiptImageEntryPath(), new HashSet<string>() { entryId });
                                foreach (var entryImage in allEntryImages)
                                    if (entryImage != null)
                                        AttachFile(companyId, axRecordId, entryImage.FullFilePath, mapped.Destination);
                            }
                        }
                        else
                        {
                            var allEntryImages = downloadService.DownloadEntryImages(new ReceiptImageEntryPath(), null);
                            foreach (var entryImage in allEntryImages)
                                if (entryImage != null)
                                    AttachFile(companyId, axCreditRecId, entryImage.FullFilePath, mapped.Destination);
                        }
                    }
                    else
                    {
                        DownloadReceiptImages downloadService = new DownloadReceiptImages(this, mapped);
                        var eresults = downloadService.DownloadImages(new ReceiptImagePath());
                        foreach (var eresult in eresults)
                            if (eresult != null)
                                AttachFile(companyId, axCreditRecId, eresult.FullFilePath, mapped.Destination);                        
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure stops the remaining attachments and is reported on result instead of
                // thrown. The message comes from the outer exception, while the stack trace comes
                // from the innermost one.
                string message = ex.Message;
                while (ex.InnerException != null)
                    ex = ex.InnerException;
                result.ErrorMessage = message + Environment.NewLine + ex.StackTrace;
            }
        }

        protected void AttachFile(string companyId, long axRecId, string fullFilePath, short destination)
        {
            // A missing file is skipped without error.
            if (System.IO.File.Exists(fullFilePath))
            {
                AXHelper.AttachFile(companyId, axRecId, fullFilePath, destination);
                // Forcing a collection and waiting for pending finalizers lets unreachable objects
                // that still hold the file release it before File.Delete runs.
                GC.Collect();
                GC.WaitForPendingFinalizers();
                System.IO.File.Delete(fullFilePath);
            }
        }
        #endregion Methods

        /// <summary>
        /// Report-level images go straight into the system temp folder, named by the sanitized
        /// detail name; the entry argument is not used.
        /// </summary>
        class ReceiptImagePath : IReceiptImagePath
        {
            public string BaseDirectory
            {
                get { return System.IO.Path.GetTempPath(); }
            }

            public string SubDirectory
            {
                get { return ""; }
            }

            public string FileName(IConcurObject detail, IConcurObject entry = null)
            {
                return AXHelper.SanitizeFileName(detail.Name);
            }
        }

        /// <summary>
        /// Uses the same temp folder, but the name also carries the expense type and amount, so
        /// entries of one detail with different types or amounts get different file names.
        /// </summary>
        class ReceiptImageEntryPath : IReceiptImagePath
        {
            public string BaseDirectory
            {
                get { return System.IO.Path.GetTempPath(); }
            }

            public string SubDirectory
            {
                get { return ""; }
            }

            public string FileName(IConcurObject detail, IConcurObject entry = null)
            {
                // Trailing decimal zeros are cut from the amount, so "12.50" becomes "12.5" and
                // "100" stays "100". A null entry throws.
                return AXHelper.SanitizeFileName(string.Format("{0}_{1}-{2}", detail.Name, entry.GetValue("ExpenseTypeID"), Helper.TrimDecimalZeros(entry.GetValue("TransactionAmount"))));
            }
        }
    }
}
