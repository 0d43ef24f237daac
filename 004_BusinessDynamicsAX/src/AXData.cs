using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Security.AccessControl;
using System.Security.Principal;

using Business.Concur;
using Business.DynamicsAX.Expense;

using Dynamics.AX.Application;

using Microsoft.Dynamics.AX.Framework.Linq.Data;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Business.DynamicsAX
{
    public class AXData
    {
        public const System.Int16 PROCESS_VALUE = 1;
        public const System.Int16 SETUPKEY = 1;
        // These should be in AddInSetup, but this module is called by the WS, and this module does not have access to AddInSetup
        public const int MAX_FIELD_SIZE = 4000;
        
        public const System.Int16 NEVER_USE_CASH_DISC = 2;
        
        /// <summary>
        /// Account type names as produced by AlvobexUtil.getLedgerJournalAccountTypeName; the shown
        /// helpers compare only against the Ledger value, to pick dimension-based handling over
        /// account-number lookup.
        /// </summary>
        public const System.String LEDGERJOURNAL_AC_TYPE_LEDGER = "Ledger";
        public const System.String LEDGERJOURNAL_AC_TYPE_CUSTOMER_STR1 = "Cust";
        public const System.String LEDGERJOURNAL_AC_TYPE_CUSTOMER_STR2 = "Customer";
        public const System.String LEDGERJOURNAL_AC_TYPE_VENDOR_STR1 = "Vend";
        public const System.String LEDGERJOURNAL_AC_TYPE_VENDOR_STR2 = "Vendor";
        public const System.String LEDGERJOURNAL_AC_TYPE_PROJECT = "Project";
        public const System.String LEDGERJOURNAL_AC_TYPE_FIXEDASSETS_STR1 = "FixedAssets";
        public const System.String LEDGERJOURNAL_AC_TYPE_FIXEDASSETS_STR2 = "Fixed Assets";
        public const System.String LEDGERJOURNAL_AC_TYPE_FIXEDASSETS_STR3 = "Fixed assets";
        public const System.String LEDGERJOURNAL_AC_TYPE_BANK = "Bank";

        public const System.String LEDGERTRANS_TYPE_GJ = "GeneralJournal";

        public const System.String CUSTVENDPAYM_STATUS_NONE = "None";
        public AXData()
        {
        }
    }

    /// <summary>
    /// Exception type carrying only a message; nothing in this code throws it.
    /// </summary>
    class AXDataException : Exception
    {
        public AXDataException(string message) : base(message) { }
    }

    /// <summary>
    /// All members are static, so validCompanies and trueStrings are shared process-wide across
    /// calls.
    /// </summary>
    public class AXHelper
    {
        /// <summary>
        /// Holds lowercase company names already confirmed to exist; only positive results are
        /// added and entries are never removed.
        /// </summary>
        protected static HashSet<string> validCompanies = new HashSet<string>();

        /// <summary>
        /// Selects the enum type used to parse the field-name column of a mapping line for each
        /// destination; a destination not listed here makes BuildMappings throw
        /// KeyNotFoundException.
        /// </summary>
        public static Dictionary<int, System.Type> mappingEnums = new Dictionary<int, Type>{
            { (int)BECMAPPINGDESTINATIONS.Ledger_Journal_Table, typeof(AlvobexLJOURNAL) },
            { (int)BECMAPPINGDESTINATIONS.Ledger_Journal_Transaction, typeof(AlvobexLJTRANS) },
            { (int)BECMAPPINGDESTINATIONS.Payment_Transaction, typeof(BICPAYMENTTRANS) },
            { (int)BECMAPPINGDESTINATIONS.Payment_Table, typeof(BICPAYMENTLEDGER) }
        };

        /// <summary>
        /// Parses one mapping per line as "destination,field,ConcurField[,...]". The destination is
        /// parsed into BECMAPPINGDESTINATIONS, its entry in mappingEnums gives the field enum, and
        /// the field name is parsed in that enum. Unknown names make Enum.Parse throw, and that is
        /// not caught here.
        /// </summary>
        public static Dictionary<int, IFieldMapping> BuildMappings(string rawMappings)
        {
            // Splits on each newline character separately, so "\r\n" leaves an empty entry between
            // lines, which the check below skips.
            string[] mappingLines = rawMappings.Split(Environment.NewLine.ToCharArray());
            Dictionary<int, IFieldMapping> mappings = new Dictionary<int, IFieldMapping>();

            foreach(string mapping in mappingLines)
            {
                if (string.IsNullOrEmpty(mapping)) continue;
                // Every double quote is removed from each field, so "\"Amount\"" becomes Amount.
                string[] mappingComponents = mapping.Split(',').Select(f => f.Replace("\"", "")).ToArray();
                Business.DynamicsAX.Expense.FieldMapping mappingObj = new Business.DynamicsAX.Expense.FieldMapping();
                // Spaces become underscores to match enum member names, e.g. "Ledger Journal
                // Table" parses as Ledger_Journal_Table.
                mappingObj.Destination = (short)((BECMAPPINGDESTINATIONS)Enum.Parse(typeof(BECMAPPINGDESTINATIONS), mappingComponents[0].Replace(" ", "_")));

                Type enumType = mappingEnums[mappingObj.Destination];
                mappingObj.FieldNumber = (int)Enum.Parse(enumType, mappingComponents[1].Replace(" ", "_"));

                mappingObj.ConcurField = mappingComponents[2];
                mappingObj.ListObject = Int16.Parse(mappingComponents.Count() > 3 ? mappingComponents[11] : "0");
                // Keyed only by field number, so a later line with the same number replaces the
                // earlier one, even when the destinations differ.
                mappings[mappingObj.FieldNumber] = (IFieldMapping)mappingObj;
            }

            return mappings;
        }

        /// <summary>
        /// Builds the named argument set the expense processing reads: the parsed mappings plus
        /// fresh default objects, a fixed batch id of 1234, no web services, an empty server name
        /// and the given dimension delimiter (default "|").
        /// </summary>
        public static Dictionary<string, object> buildMappingArgs(string mappingString, DateTime today, string delimiter = "|")
        {
            Dictionary<int, IFieldMapping> mappings = BuildMappings(mappingString);
            Expense.Settings settings = new Expense.Settings();
            settings.DimensionDelimter = delimiter;
            Dictionary<string, object> expenseCallArgs = new Dictionary<string,object>{
                { "mapping", mappings },
                { "token", new ConcurBearerTokenBase() },
                { "batchid", (int)1234 },
                { "today", today },
                { "defaults", new DocumentDefaults() },
                { "helper", new ExpenseHelper() },
                { "webservices", null },
                { "servername", "" },
                { "transformations", new List<IRawTransformation>() },
                { "delimiter", settings.DimensionDelimter }
            };

            return expenseCallArgs;
        }

        public static String lastInfologMessage()
        {
            // Trimmed so trailing whitespace or newlines from the infolog do not end up in stored
            // messages.
            return AlvobexUtil.lastInfologMessage().Trim();
        }

        /// <summary>
        /// Ledger accounts are rebuilt from the composite string made by
        /// displayValueToDimensionString; every other account type hands the string to
        /// LedgerDynamicAccountHelper as an account number.
        /// </summary>
        public static System.Int64 stringToDimRecID(System.String dimensionString, LedgerJournalACType accountType, System.Char delimiter)
        {
            System.String accTypeStr = AlvobexUtil.getLedgerJournalAccountTypeName(accountType);
            if (accTypeStr == AXData.LEDGERJOURNAL_AC_TYPE_LEDGER)
            {
                System.Collections.ArrayList dimensions = stringToDims(dimensionString, delimiter);
                return AlvobexUtil.generateLedgerDimension(dimensions.ToArray(), delimiter.ToString());
            }
            else
                return LedgerDynamicAccountHelper.getDynamicAccountFromAccountNumber(dimensionString, accountType);
        }
        /// <summary>
        /// Splits on the delimiter and trims each part. The third element is the dimension count
        /// that displayValueToDimensionString writes after the main account, so it is converted to
        /// Int32. Example: "6000~10-6000-1-Department-10" gives
        /// ["6000~10","6000",1,"Department","10"]. A non-numeric third part throws FormatException.
        /// </summary>
        public static System.Collections.ArrayList stringToDims(System.String dimensionString, System.Char delimiter)
        {
            System.Collections.ArrayList dims = new System.Collections.ArrayList();
            
            System.String[] dimStrs = dimensionString.Split(delimiter);
            for (int i = 0; i < dimStrs.Length; ++i)
                dimStrs[i] = dimStrs[i].Trim();
            object[] dimensions = new object[dimStrs.Length];
            dimStrs.CopyTo(dimensions, 0);
            
            if (dimensions.Length > 2)
            {
                System.Int32 dim2Val = System.Int32.Parse(dimensions[2].ToString());
                dimensions[2] = dim2Val;
            }
            
            dims.AddRange(dimensions);
            
            return dims;
        } //stringToDims()

        /// <summary>
        /// Only the first character of the string delimiter is used; an empty string throws
        /// IndexOutOfRangeException.
        /// </summary>
        public static long FindLedgerDimension(int accountType, string dimensionDisplayValue, string delimiter)
        {
            return FindLedgerDimension(accountType, dimensionDisplayValue, delimiter.ToCharArray()[0], "");
        }
        public static long FindLedgerDimension(int accountType, string dimensionDisplayValue, char delimiter)
        {
            return FindLedgerDimension(accountType, dimensionDisplayValue, delimiter, "");
        }
        /// <summary>
        /// Uses '-' as the delimiter and forces no attribute names.
        /// </summary>
        public static long FindLedgerDimension(LedgerJournalACType accountType, string dimensionDisplayValue)
        {
            return FindLedgerDimension(accountType, dimensionDisplayValue, '-', "");
        }
        public static long FindLedgerDimension(LedgerJournalACType accountType, string dimensionDisplayValue, char delimiter)
        {
            return FindLedgerDimension(accountType, dimensionDisplayValue, delimiter, "");
        }
        /// <summary>
        /// Casts the integer to LedgerJournalACType and uses the main overload.
        /// </summary>
        public static long FindLedgerDimension(int accountType, string dimensionDisplayValue, char delimiter, string forcedAttributeNames)
        {
            var accType = (LedgerJournalACType)accountType;
            var result = FindLedgerDimension(accType, dimensionDisplayValue, delimiter, forcedAttributeNames);
            return result;
        }
        /// <summary>
        /// Returns 0 when the display value is empty or only delimiters and spaces, because
        /// displayValueToDimensionString returns "" in that case. Otherwise it returns the record
        /// ID from stringToDimRecID.
        /// </summary>
        public static long FindLedgerDimension(LedgerJournalACType accountType, string dimensionDisplayValue, char delimiter, string forcedAttributeNames)
        {
            long ledgerDimension = 0;
            string dimensionString = displayValueToDimensionString(dimensionDisplayValue, accountType, delimiter, forcedAttributeNames);
            if (!String.IsNullOrEmpty(dimensionString))
            {
                ledgerDimension = stringToDimRecID(dimensionString, accountType, delimiter);
            }
            return ledgerDimension;
        }

        public static Int32 getDimensionHierarchyLevelCount(Int64 dimensionHierarchyRecId)
        {
            var levelCount = DimensionHierarchy.getLevelCount(dimensionHierarchyRecId);
            return levelCount;
        }

        /// <summary>
        /// Works out the layout of an account display value: how many levels its structure has, the
        /// attribute name at each level, and where the main account sits. Its properties are only
        /// set once BuildStructure has run.
        /// </summary>
        private class HierarchyStructure
        {
            private int _levelCount;
            public int LevelCount
            {
                get { return _levelCount; }
            }
            private string[] _attributeNames;
            public string[] AttributeNames
            {
                get {return _attributeNames; }
            }

            private string _mainAccountId;
            public string MainAccountId
            {
                get { return _mainAccountId; }
            }
            private int _mainAccountIndex;
            public int MainAccountIndex 
            {
                get { return _mainAccountIndex; } 
            }

            private string _accountDisplayValue;
            private LedgerJournalACType _accountType;
            private char _delimiter;
            private string _forcedAttributeNames;

            public HierarchyStructure(string accountDisplayValue, LedgerJournalACType accountType, char delimiter, string forcedAttributeNames)
            {
                _accountDisplayValue = accountDisplayValue;
                _accountType = accountType;
                _delimiter = delimiter;
                _forcedAttributeNames = forcedAttributeNames;
            }

            /// <summary>
            /// With no forced names, it scans the segments for the first non-empty one for which
            /// getHierarchyID returns a structure. That segment is taken as the main account, and
            /// its position, counting empty segments, as the main account index.
            /// </summary>
            public void BuildStructure(string[] splitAccountDisplayValue)
            {
                if (String.IsNullOrEmpty(_forcedAttributeNames))
                {
                    long structureRecId = 0;
                    int structureLevelCount = 0;
                    
                    string mainAccountLocationValue = "";
                    int i = 0;
                    foreach (var segment in splitAccountDisplayValue)
                    {
                        if (!String.IsNullOrEmpty(segment))
                        {
                            // For ledger types this looks up the segment as a main account and
                            // gives 0 if it is not one. Other types get a structure by account
                            // type alone, so the first non-empty segment wins.
                            structureRecId = AXHelper.getHierarchyID(_accountType, segment);
                            if (structureRecId != 0)
                            {
                                structureLevelCount = AXHelper.getDimensionHierarchyLevelCount(structureRecId);
                                mainAccountLocationValue = segment;
                                break;
                            }
                        }
                        // Only reached for segments that did not match, so after the break i is
                        // the matching segment's index; e.g. "-6000-10" gives index 1.
                        ++i;
                    }

                    // No segment matched, including when all segments are empty.
                    if (structureRecId == 0)
                        throw new MappingException(String.Format("Main account for segments '{0}' not found", _accountDisplayValue));

                    _mainAccountId = mainAccountLocationValue;
                    _mainAccountIndex = i;

                    _levelCount = structureLevelCount;

                    _attributeNames = getDimensionAttributeNames(structureRecId, structureLevelCount);
                }
                else
                {
                    // Forced names are split with the same delimiter as the value, so
                    // "MainAccount-Department" gives two levels.
                    _attributeNames = _forcedAttributeNames.Split(_delimiter);
                    _levelCount = _attributeNames.Count();
                    // If "MainAccount" is not among the forced names, IndexOf returns -1 and the
                    // next line's array access throws.
                    _mainAccountIndex = Array.IndexOf(_attributeNames, "MainAccount");
                    _mainAccountId = splitAccountDisplayValue[_mainAccountIndex];
                }
            }
            /// <summary>
            /// Reads each level's dimension attribute name in order; a levelCount of -1 means it
            /// asks the hierarchy for the count first.
            /// </summary>
            private static string[] getDimensionAttributeNames(long dimensionHierarchyRecId, int levelCount = -1)
            {
                if (levelCount == -1)
                {
                    levelCount = DimensionHierarchy.getLevelCount(dimensionHierarchyRecId);
                }
                string[] attributeNames = new string[levelCount];

                for (int i = 0; i < levelCount; i++)
                {
                    int level = i + 1; // getting level count starts with level 1
                    DimensionHierarchyLevel dhLevel = DimensionHierarchyLevel.findByDimensionHierarchyAndLevel(dimensionHierarchyRecId, level);
                    DimensionAttribute attribute = DimensionAttribute.find(dhLevel.DimensionAttribute);
                    attributeNames[i] = attribute.Name;
                }
                return attributeNames;
            }
        } //class HierarchyStructure

        /// <summary>
        /// Builds the composite string for a display value, trimmed of trailing delimiters and
        /// spaces. It starts with the main account followed by the other segments joined by the
        /// opposite delimiter ('~' when the delimiter is '-', else '-'). Then come the delimiter,
        /// the main account again, and, if any non-empty non-main segments exist, their count
        /// followed by name/value pairs.
        /// </summary>
        public static string displayValueToDimensionString(string accountDisplayValue, LedgerJournalACType accountType, char delimiter, string forcedAttributeNames)
        {
            string dimensionString = "";

            // determine account type
            string axAccountType = AlvobexUtil.getLedgerJournalAccountTypeName(accountType);

            // Trailing delimiters and spaces are removed, so "6000-10--" is handled as "6000-10",
            // and a value of only delimiters returns "".
            accountDisplayValue = accountDisplayValue.TrimEnd(new char[] { delimiter, ' ' });
            if (String.IsNullOrEmpty(accountDisplayValue))
            {
                return "";
            }

            var splitAccountDisplayValue = accountDisplayValue.Split(delimiter);
            int displayValueLength = splitAccountDisplayValue.Length;

            var structure = new HierarchyStructure(accountDisplayValue, accountType, delimiter, forcedAttributeNames);
            
            /// Find a main account if it exists
            structure.BuildStructure(splitAccountDisplayValue);

            // determine what to do based on if dimensions are allowed
            if (structure.LevelCount == 1)
            {
                // Single-level ledger accounts repeat the main account, e.g. "6000" → "6000-6000";
                // stringToDims then yields two elements and no count.
                if (axAccountType == AXData.LEDGERJOURNAL_AC_TYPE_LEDGER)
                    dimensionString = structure.MainAccountId + delimiter + structure.MainAccountId;
                else
                    dimensionString = structure.MainAccountId;
            }
            else
            {                                
                string dimString = ""; // deal with the delimeters and the dimensions
                int numDims = 0;
                // Uses the shorter of the value and the structure, so extra segments are ignored
                // and missing ones contribute no dimensions.
                int numSegments = displayValueLength < structure.LevelCount ? displayValueLength : structure.LevelCount;

                for (int i = 0; i < numSegments; i++)
                {
                    string attName = structure.AttributeNames[i];
                    string segValue = splitAccountDisplayValue[i];
                    if (attName != "MainAccount")
                    {
                        if(segValue != "")
                        {
                            // Appends "<delimiter><attribute><delimiter><value>". Example with
                            // names [MainAccount, Department, CostCenter] and value "6000-10-200":
                            // dimString becomes "-Department-10-CostCenter-200", numDims 2.
                            dimString = String.Format("{0}{3}{1}{3}{2}", dimString, attName, segValue, delimiter);
                            numDims++;
                        }
                    }
                }

                string accountNum = structure.MainAccountId;
                // The other segments are joined with a different character than the delimiter so
                // that stringToDims, which splits on the delimiter, keeps the account number as a
                // single element.
                char oppDelimiter = delimiter == '-' ? '~' : '-';
                for (int i = 0; i < structure.LevelCount; i++)
                {
                    string displayValue = "";
                    if (i < displayValueLength)
                    {
                        displayValue = splitAccountDisplayValue[i];
                    }
                    // Every level except the main account is appended, using "" past the end of
                    // the value; in the example above accountNum becomes "6000~10~200".
                    if(i != structure.MainAccountIndex)
                        accountNum += oppDelimiter.ToString() + displayValue;
                }
                
                dimensionString = accountNum + delimiter + structure.MainAccountId;

                if (numDims > 0) // put it all together
                {
                    // Example result: "6000~10~200-6000-2-Department-10-CostCenter-200", where the
                    // third element is the count stringToDims parses as an integer.
                    dimensionString = string.Format("{0}{3}{1}{2}", dimensionString, numDims.ToString(), dimString, delimiter);
                }
            }

            return dimensionString;
        } /// displayValueToDimensionString()

        /// <summary>
        /// Ledger accounts get the account structure of the named main account, or 0 if that main
        /// account does not exist, which BuildStructure relies on. Other types get the hierarchy
        /// assigned to the account type, and mainAccountString is ignored.
        /// </summary>
        public static long getHierarchyID(LedgerJournalACType accountType, string mainAccountString = null)
        {
            string axAccountType  = AlvobexUtil.getLedgerJournalAccountTypeName(accountType);
            if (axAccountType == AXData.LEDGERJOURNAL_AC_TYPE_LEDGER && string.IsNullOrEmpty(mainAccountString))
            {
                throw new MappingException("Must have a natural account ID for Ledger account types");
            }
           
            // if ledger get account structure based on the main account
            // else if project, customer, or vendor get the account structure based on account type
            if (axAccountType == AXData.LEDGERJOURNAL_AC_TYPE_LEDGER)
            {
                MainAccount mainAcct = MainAccount.findByMainAccountId(mainAccountString);
                if (mainAcct.RecId == 0)
                    return 0;
                return DimensionHierarchy.getAccountStructure(mainAcct.RecId);
            }
            else
            {
                // The enum's ID and the integer value of accountType are passed so the X++ helper
                // can identify the account type.
                int AccountTypeEnumID = Global.enumName2Id("LedgerJournalACType");               
                int axAccountInt = Global.enum2int((object)accountType);
                return DimensionHierarchyHelper.getHierarchyIdByAccountType(axAccountInt, AccountTypeEnumID);
            }
        } /// getHierarchyID

        /// <summary>
        /// Turns both an invalid name and a lookup exception into messages in validationErrors;
        /// returns true only for a valid company.
        /// </summary>
        public static bool checkCompanyIsValid(string companyName, List<string> validationErrors)
        {
            bool valid = false;
            try
            {
                valid = companyIsValid(companyName);
                if (!valid)
                    validationErrors.Add(string.Format("Company '{0}' is not a valid company", companyName));
            }
            catch (Exception ex)
            {
                validationErrors.Add(string.Format("CompanyIsValid with input '{0}' failed with message: {1}", companyName, ex.Message));
            }
            return valid;
        } /// checkCompanyIsValid()

        /// <summary>
        /// The check is case-insensitive because the name is lowercased before the cache and the
        /// data area lookup. A null name throws NullReferenceException here, which
        /// checkCompanyIsValid reports.
        /// </summary>
        public static bool companyIsValid(string companyName)
        {
            string companyNameLowerCase = companyName.ToLower();
            if (validCompanies.Contains(companyNameLowerCase))
            {
                return true;
            }
            // Only found names are cached, so a company created later can still be validated by a
            // later call.
            var c = CompanyInfo.findDataArea(companyNameLowerCase);
            if (!String.IsNullOrEmpty(c.DataArea))
            {
                validCompanies.Add(companyNameLowerCase);
                return true;
            }
            return false;
            
        } /// companyIsValid()

        /// <summary>
        /// Tries a nonzero ledger record ID first, otherwise a company code that passes validation.
        /// Failures are added to validationErrors and (0,0) is returned; an invalid company gets
        /// only the message from checkCompanyIsValid.
        /// </summary>
        public static Tuple<decimal, decimal> tryExchangeRate(List<string> validationErrors, string fromCurrencyCode, DateTime transactionDate, string companyCode = "", long ledgerRecID = 0, bool primaryRate = true)
        {
            Tuple<decimal, decimal> exchangeRate = new Tuple<decimal,decimal>(0,0);
            if (ledgerRecID != 0)
            {
                try
                {
                    exchangeRate = getExchangeRate(fromCurrencyCode, transactionDate, ledgerRecID, primaryRate);
                }
                catch (Exception ex)
                {
                    validationErrors.Add(string.Format("Currency code '{0}' for ledgerRecId '{1}' and date '{2}' failed with the message: '{3}'", fromCurrencyCode, ledgerRecID, transactionDate, ex.Message));
                }
            }
            else if(!string.IsNullOrEmpty(companyCode) && checkCompanyIsValid(companyCode, validationErrors))
            {
                try
                {
                    exchangeRate = getExchangeRate(fromCurrencyCode, transactionDate, companyCode, primaryRate);
                }
                catch (Exception ex)
                {
                    validationErrors.Add(string.Format("Currency code '{0}' for company '{1}' and date '{2}' failed with the message: '{3}'", fromCurrencyCode, companyCode, transactionDate, ex.Message));
                }
                
            }
            else
                validationErrors.Add(string.Format("Exchange rate lookup failed. Please check that a company name or ledger record ID has been input"));
            return exchangeRate;
        } /// tryExchangeRate()

        /// <summary>
        /// Resolves the company's legal entity to its ledger and uses the ledger-based overload.
        /// </summary>
        public static Tuple<decimal, decimal> getExchangeRate(string fromCurrencyCode, DateTime transactionDate, string companyCode, bool primaryRate)
        {
            long legalEntityRecID = 0;
            var companyInfo = CompanyInfo.findDataArea(companyCode);
            legalEntityRecID = companyInfo.RecId;
            long ledgerRecID = Dynamics.AX.Application.Ledger.findLedgerRecIdByLegalEntity(legalEntityRecID);
            return getExchangeRate(fromCurrencyCode, transactionDate, ledgerRecID, primaryRate);
        } /// getExchangeRate()

        /// <summary>
        /// Gets rates from fromCurrencyCode to the ledger's reporting currency on the transaction
        /// date. The first item comes from the static ExchangeRateHelper call; the second comes
        /// from an exchange date object set to use the reporting currency's exchange rate type.
        /// primaryRate selects rate 1 or rate 2 for both.
        /// </summary>
        public static Tuple<decimal, decimal> getExchangeRate(string fromCurrencyCode, DateTime transactionDate, long ledgerRecID, bool primaryRate)
        {
            decimal rateConverted = 100;
            decimal secondaryConverted = 100;
            // A ledger record ID of 0 means the current ledger.
            if (ledgerRecID == 0)
            {
                ledgerRecID = Dynamics.AX.Application.Ledger.current();
            }
            string toCurrencyCode = Ledger.reportingCurrencyByLedger(ledgerRecID);
            Ledger led = Ledger.find(ledgerRecID);
            var exchangeDate = Dynamics.AX.Application.ExchangeRateHelper.newExchangeDate(ledgerRecID, fromCurrencyCode, new Date(transactionDate));
            exchangeDate.parmToCurrency(toCurrencyCode);
            exchangeDate.parmExchangeRateTypeRecId(led.ReportingCurrencyExchangeRateType);
            if (primaryRate)
            {
                rateConverted = (decimal) Dynamics.AX.Application.ExchangeRateHelper.getExchangeRate1_Static(ledgerRecID, fromCurrencyCode, new Date(transactionDate));
                secondaryConverted = (decimal)exchangeDate.getExchangeRate1();
            }
            else
            {
                rateConverted = (decimal)Dynamics.AX.Application.ExchangeRateHelper.getExchangeRate2_Static(ledgerRecID, fromCurrencyCode, new Date(transactionDate));
                secondaryConverted = (decimal)exchangeDate.getExchangeRate2();
            }
            return new Tuple<decimal,decimal>(rateConverted, secondaryConverted);
        } /// getExchangeRate()

        /// <summary>
        /// A valid name yields true. A missing name is turned into an exception so that it, like
        /// any lookup error, becomes a validationErrors entry starting with the exception message.
        /// </summary>
        public static bool checkIsValidLedgerName(string companyID, string ledgerName, List<string> validationErrors)
        {
            bool isValidLedger = false;
            try
            {
                isValidLedger = IsValidLedgerName(companyID, ledgerName);
                if(!isValidLedger)
                    throw new Exception("Ledger name lookup completed without error. ");
            }
            catch (Exception ex)
            {
                validationErrors.Add(string.Format("{2}'{0}' is not a valid ledger name in company '{1}'", ledgerName, companyID, ex.Message));
            }
            return isValidLedger;
        } /// checkIsValidLedgerName()

        /// <summary>
        /// Runs the existence check inside the given company and passes data both ways through a
        /// dictionary: "ledgerName" in, "result" added by the callback.
        /// </summary>
        public static bool IsValidLedgerName(string companyID, string ledgerName)
        {
            bool result = false;

            var kwargs = new Dictionary<string, object>{
                    { "ledgerName", ledgerName }
                };

            // Runs IsValidLedgerNameInCompany as a callback after switching to companyID, so
            // LedgerJournalName.checkExist sees that company's data.
            ChangeCompany cc = new ChangeCompany(IsValidLedgerNameInCompany, kwargs);
            cc.ChangeCompanyAndExecuteMethod(companyID);
            // Reading "result" needs the callback to have run; if it did not, the indexer throws
            // KeyNotFoundException.
            result = (bool)kwargs["result"];

            return result;
        } /// IsValidLedgerName()

        public static void IsValidLedgerNameInCompany(Dictionary<string, object> kwargs)
        {
            string ledgerName = (string)kwargs["ledgerName"];
            bool result = false;

            result = LedgerJournalName.checkExist(ledgerName);

            // Add throws if "result" already exists, so each kwargs dictionary suits a single
            // call.
            kwargs.Add("result", result);
        } /// IsValidLedgerNameInCompany()

        /// <summary>
        /// Treats a 0 result as not found and raises it locally, so not-found and lookup errors
        /// reach validationErrors with the same prefix; returns 0 in both cases.
        /// </summary>
        public static Int64 tryWorkerRecId(string nameNumber, List<string> validationErrors)
        {
            Int64 worker = 0;
            try
            {
                worker = getWorkerRecId(nameNumber);
                if (worker == 0)
                    throw new Exception(string.Format("Worker record ID not found for input '{0}'.", nameNumber));
            }
            catch (Exception ex)
            {
                validationErrors.Add(string.Format("TryWorkerRecID failed with message: {0}", ex.Message));
            }
            return worker;
        } /// tryWorkerRecID()

        /// <summary>
        /// Tries the input as a personnel number first. If that fails, it tries it as a person
        /// party number, then as a person party name, and returns the RecId of the worker tied to
        /// that person.
        /// </summary>
        public static Int64 getWorkerRecId(string nameNumber)
        {
            var worker = HcmWorker.findByPersonnelNumber(nameNumber);
            if (worker.RecId != 0)
                return worker.RecId;

            var person = DirPartyTable.findByNum(nameNumber, false, DirPartyType.Person);
            if(person.RecId == 0) 
                person = DirPartyTable.findByName(nameNumber, DirPartyType.Person);
            
            worker = HcmWorker.findByPerson(person.RecId);
            return worker.RecId;
        } /// getWorkerRecId()

        /// <summary>
        /// Same pattern as tryWorkerRecId: a 0 result and any exception become a validationErrors
        /// entry, and 0 is returned.
        /// </summary>
        public static Int64 tryResourceRecId(string resource, List<string> validationErrors)
        {
            long resourceRecId = 0;
            try
            {
                resourceRecId = getResourceRecId(resource);
                if (resourceRecId == 0)
                    throw new Exception(string.Format("Resource record ID not found for input '{0}'.", resource));
            }
            catch (Exception ex)
            {
                validationErrors.Add(string.Format("tryResourceRecId failed with message: {0}", ex.Message));
            }
            return resourceRecId;
        } /// tryResourceRecId()

        /// <summary>
        /// Goes from personnel number to worker, then to the worker's work center, then to the
        /// first resource identifier that references that work center's table and RecId. Returns 0
        /// if any step finds nothing.
        /// </summary>
        public static Int64 getResourceRecId(string resourceNumber)
        {
            var worker = HcmWorker.findByPersonnelNumber(resourceNumber);
            if (worker.RecId != 0)
            {
                WrkCtrTable wrkCtr = WrkCtrTable.findByWorker(worker.RecId);
                if (wrkCtr.RecId != 0)
                {
                    var provider = new AXQueryProvider(null);
                    var resources = new QueryCollection<ResResourceIdentifier>(provider);

                    var resourceRecIDs = from ResResourceIdentifier in resources
                                 where ResResourceIdentifier.RefRecId == wrkCtr.RecId &&
                                 ResResourceIdentifier.RefTableId == WrkCtrTable.__k_WrkCtrTableId
                                 select ResResourceIdentifier;
                    // Returns inside the loop, so only the first matching identifier is used.
                    foreach (var resourceRecID in resourceRecIDs)
                    {
                        long resourceRecId = resourceRecID.RecId;
                        return resourceRecId;
                    }
                }
            }
            return 0;
        } /// getResourceRecId()

        /// <summary>
        /// Exact, case-sensitive match against trueStrings, so "TRUE" or " yes" give No, as does
        /// null.
        /// </summary>
        public static NoYes booleanStringToNoYes(string booleanString)
        {
            if (trueStrings.Contains(booleanString))
                return NoYes.Yes;
            return NoYes.No;
        }

        public static bool IsValidDateInFiscalCalendar(string companyID, Date dateToCheck)
        {
            return AlvobexUtil.IsValidDateInFiscalCalendar(companyID, dateToCheck);
        }

       
        /// <summary>
        /// Picks the attachment routine by destination value; any destination other than the two
        /// handled throws.
        /// </summary>
        public static void AttachFile(string companyID, long axRecId, string fileName, short destination)
        {
            switch (destination)
            {
                case (short)BECMAPPINGDESTINATIONS.Ledger_Journal_Table:
                    AlvobexAttachFile.AttachToLedgerJournalTrans(companyID, axRecId, fileName);
                    break;
                case (short)BICMAPPINGDESTINATIONSENUM.Purchasing_Invoice_Table:
                    AlvobexAttachFile.AttachToVendorInvoiceTable(companyID, axRecId, fileName);
                    break;
                default:
                    throw new Exception("Unknown AttachFile destination " + destination.ToString());
            }
        } // AttachFile()


        /// <summary>
        /// After DownloadReceiptImages.SanitizeFileName, parentheses become square brackets. Each
        /// run of forbidden characters becomes one underscore, and leading or trailing ones are
        /// dropped, because empty split entries are removed. Example: "a(1)::b?" → "a[1]_b".
        /// </summary>
        public static string SanitizeFileName(string fileName)
        {
            fileName = DownloadReceiptImages.SanitizeFileName(fileName);
            fileName = fileName.Replace("(", "[");
            fileName = fileName.Replace(")", "]");

            char[] forbiddenChars = "\"%*:<>?/\\|".ToCharArray();  // https://msdn.microsoft.com/en-us/library/windows/desktop/aa365247%28v=vs.85%29.aspx#file_and_directory_names
            fileName = string.Join("_", fileName.Split(forbiddenChars, StringSplitOptions.RemoveEmptyEntries));
            return fileName;
        } // SanitizeFileName()
        
        /// <summary>
        /// Exact strings accepted as true by booleanStringToNoYes.
        /// </summary>
        private static HashSet<string> trueStrings = new HashSet<string> { "True", "true", "Yes", "yes", "Y", "y" };
    } /// AXHelper
}
