/*
 * Reads named settings from the application configuration file through one lazily created shared
 * instance, giving every setting a fallback for when its key is absent. Properties without
 * parameters fall back to fixed defaults. Methods that take an argument return that
 * caller-supplied value when the key is missing or empty, so the config file can override a
 * setting the caller holds elsewhere. Boolean keys count as true only when they equal
 * bool.TrueString exactly, and numeric keys that fail to parse yield 0. Four properties keep their
 * value in private fields and have setters that let code replace what the config file supplied.
 */
using System;
using System.Configuration;
using System.Linq;

namespace Business
{
	public class AppSettings
	{

		/// <summary>
		/// Shared instance, created on the first read of Instance and then reused; the private
		/// constructor leaves Instance as the only way to obtain one.
		/// </summary>
		private static AppSettings instance;

		/// <summary>
		/// Null means not loaded yet; the getter tries the config file only while this is still
		/// null.
		/// </summary>
		private System.Globalization.CultureInfo _cultureInfo = null;
		private string _format = null;
		/// <summary>
		/// Unlike the other backing fields, this one is overwritten from the config file on every
		/// read whenever the key holds a value.
		/// </summary>
		private bool _useProxy = false;
		private string _proxyUrl = null;


		private AppSettings()
		{
		}

		public static AppSettings Instance
		{
			get
			{
				// The instance is built on first access rather than at type load, and every later
				// call returns the same object.
				if (instance == null)
				{
					instance = new AppSettings();
				}
				return instance;
			}
		}

		public string GPDatabaseServername
		{
			get
			{
				// Nothing is cached here, so each read goes back to ConfigurationManager and
				// reflects the loaded configuration.
				if (!ConfigurationManager.AppSettings.AllKeys.Contains("GPDatabaseServername"))
					return string.Empty;
				return ConfigurationManager.AppSettings["GPDatabaseServername"];
			}
		}

        public string DatabaseServername
        {
            get
            {
                // Fallback chain: with no DatabaseServername key the GP server name is used, and
                // with neither key the result is an empty string.
                if (!ConfigurationManager.AppSettings.AllKeys.Contains("DatabaseServername"))
                    return GPDatabaseServername;
                return ConfigurationManager.AppSettings["DatabaseServername"];
            }
        }

        public string DynamicsDatabase
		{
			get
			{
				if (!ConfigurationManager.AppSettings.AllKeys.Contains("DynamicsDatabase"))
					return "DYNAMICS";
				return ConfigurationManager.AppSettings["DynamicsDatabase"];
			}
		}

		public string SystemDatabase
		{
			get
			{
				if (!ConfigurationManager.AppSettings.AllKeys.Contains("SystemDatabase"))
					return "";
				return ConfigurationManager.AppSettings["SystemDatabase"];
			}
		}

		public string DatabaseUsername
		{
			get
			{
				if (!ConfigurationManager.AppSettings.AllKeys.Contains("DatabaseUsername"))
					return "";
				return ConfigurationManager.AppSettings["DatabaseUsername"];
			}
		}

		public string DatabasePassword
		{
			get
			{
				if (!ConfigurationManager.AppSettings.AllKeys.Contains("DatabasePassword"))
					return "";
				return ConfigurationManager.AppSettings["DatabasePassword"];
			}
		}

		public string GPEndpointUri
		{
			get
			{
				if (!ConfigurationManager.AppSettings.AllKeys.Contains("GPEndpointUri"))
					return "http://{0}:{1}/Dynamics/GPService/GPService";
				return ConfigurationManager.AppSettings["GPEndpointUri"];
			}
		}

		public bool Tests
		{
			get
			{
				if (!ConfigurationManager.AppSettings.AllKeys.Contains("Tests"))
					return false;
				// The comparison is ordinal and case-sensitive, so a config value of "true" yields
				// false; only "True" enables it.
				return ConfigurationManager.AppSettings["Tests"] == bool.TrueString;
			}
		}

		public bool RefreshToken
		{
			get
			{
				if (!ConfigurationManager.AppSettings.AllKeys.Contains("RefreshToken"))
					return true;
				// Inverted default: only the exact text "False" disables this, so a missing key,
				// an empty value or "false" in lower case all yield true.
				return ConfigurationManager.AppSettings["RefreshToken"] != bool.FalseString;
			}
		}

		public short SaveReportDetails(short saveReportDetailsSetting)
		{
			// An empty value counts the same as a missing key, so the caller's value wins in both
			// cases.
			if (!ConfigurationManager.AppSettings.AllKeys.Contains("SaveReportDetails") || ConfigurationManager.AppSettings["SaveReportDetails"] == "") return saveReportDetailsSetting;
			short i = 0;
			// A value that fails to parse, such as "abc" or "40000" (outside the short range),
			// yields 0 rather than the caller's value.
			if (short.TryParse(ConfigurationManager.AppSettings["SaveReportDetails"], out i)) return i;
			return 0;
		}

		public bool PrintValidationMessages(bool printValidationMessagesSetting)
		{
			if (!ConfigurationManager.AppSettings.AllKeys.Contains("PrintValidationMessages") || ConfigurationManager.AppSettings["PrintValidationMessages"] == "") return printValidationMessagesSetting;
			return ConfigurationManager.AppSettings["PrintValidationMessages"] == bool.TrueString;
		}

		public int ConcurChunkSize(int concurChunkSizeSetting)
		{
			// A missing or empty key returns the caller's value unchanged, even if that value is
			// negative.
			if (!ConfigurationManager.AppSettings.AllKeys.Contains("ConcurChunkSize") || ConfigurationManager.AppSettings["ConcurChunkSize"] == "") return concurChunkSizeSetting;
			int i;
			// Only non-negative integers pass: "250" returns 250, while "-5" or "x" fall through
			// to 0.
			if (ConfigurationManager.AppSettings.AllKeys.Contains("ConcurChunkSize") && int.TryParse(ConfigurationManager.AppSettings["ConcurChunkSize"], out i) && i >= 0)
				return i;
			return 0;
		}

		public System.Globalization.CultureInfo CultureInfo
		{
			get
			{
                // The config value is read only while no culture is held, so after the first load,
                // or after a non-null value is assigned, the file is no longer consulted.
                // Assigning null makes the next read load from the file again. An unknown culture
                // name makes the constructor throw a CultureNotFoundException on that read.
                if (ConfigurationManager.AppSettings.AllKeys.Contains("CultureInfo")
                    && !string.IsNullOrEmpty(ConfigurationManager.AppSettings["CultureInfo"])
                    && _cultureInfo == null)
                    _cultureInfo = new System.Globalization.CultureInfo(ConfigurationManager.AppSettings["CultureInfo"]);

				return _cultureInfo;
			}
			set
			{
				_cultureInfo = value;
			}
		}

		public string DateTimeFormat
		{
			get
			{
                // Same caching rule as CultureInfo: a non-null assigned format sticks, and
                // assigning null lets the next read load it from the file.
                if (ConfigurationManager.AppSettings.AllKeys.Contains("DateTimeFormat")
                    && !string.IsNullOrEmpty(ConfigurationManager.AppSettings["DateTimeFormat"])
                    && _format == null)
                    _format = ConfigurationManager.AppSettings["DateTimeFormat"];

				return _format;
			}
			set
			{
				_format = value;
			}
		}

		public string ReceiptImageDirectory(string receiptImageDirectorySetting)
		{
			if (!ConfigurationManager.AppSettings.AllKeys.Contains("ReceiptImageDirectory") || ConfigurationManager.AppSettings["ReceiptImageDirectory"] == "") return receiptImageDirectorySetting;
			return ConfigurationManager.AppSettings["ReceiptImageDirectory"];
		}

		public short ReceiptImageSubDirectory(short receiptImageSubDirectorySetting)
		{
			if (!ConfigurationManager.AppSettings.AllKeys.Contains("ReceiptImageSubDirectory") || ConfigurationManager.AppSettings["ReceiptImageSubDirectory"] == "") return receiptImageSubDirectorySetting;
			short i = 0;
			if (short.TryParse(ConfigurationManager.AppSettings["ReceiptImageSubDirectory"], out i)) return i;
			return 0;
		}

		public string ReceiptImageFileName(string receiptImageFileNameSetting)
		{
			if (!ConfigurationManager.AppSettings.AllKeys.Contains("ReceiptImageFileName") || ConfigurationManager.AppSettings["ReceiptImageFileName"] == "") return receiptImageFileNameSetting;
			return ConfigurationManager.AppSettings["ReceiptImageFileName"];
		}

		public bool UseOAuth1
		{
			get
			{
				if (!ConfigurationManager.AppSettings.AllKeys.Contains("UseOAuth1"))
					return false;
				return ConfigurationManager.AppSettings["UseOAuth1"] == bool.TrueString;
			}
		}

		public bool PullReceiptEntries
		{
			get
			{
				if (!ConfigurationManager.AppSettings.AllKeys.Contains("PullReceiptEntries"))
					return false;
				return ConfigurationManager.AppSettings["PullReceiptEntries"] == bool.TrueString;
			}
		}

		public bool ConcurUseProxy
		{
			get
			{
                // There is no null check here, so a non-empty config value replaces whatever the
                // setter stored on every read. An assigned value survives only when the key is
                // missing or empty.
                if (ConfigurationManager.AppSettings.AllKeys.Contains("ConcurUseProxy")
                    && !string.IsNullOrEmpty(ConfigurationManager.AppSettings["ConcurUseProxy"]))
                    _useProxy = ConfigurationManager.AppSettings["ConcurUseProxy"] == bool.TrueString;

				return _useProxy;
			}
			set
			{
				_useProxy = value;
			}
		}

		public string ConcurProxyInstanceUrl
		{
			get
			{
                // Loaded once, like CultureInfo: a non-null URL, whether read or assigned, stops
                // further lookups until null is assigned.
                if (ConfigurationManager.AppSettings.AllKeys.Contains("ConcurProxyInstanceUrl")
                    && !string.IsNullOrEmpty(ConfigurationManager.AppSettings["ConcurProxyInstanceUrl"])
                    && _proxyUrl == null)
                    _proxyUrl = ConfigurationManager.AppSettings["ConcurProxyInstanceUrl"];

				return _proxyUrl;
			}
			set
			{
				_proxyUrl = value;
			}
		}

		public bool UseLegacyAPIFiltering
		{
			get
			{
				if (!ConfigurationManager.AppSettings.AllKeys.Contains("UseLegacyAPIFiltering"))
					return false;
				return ConfigurationManager.AppSettings["UseLegacyAPIFiltering"] == bool.TrueString;
			}
		}

		public string ExpenseConnect_AppName
		{
			get
			{
				if (!ConfigurationManager.AppSettings.AllKeys.Contains("ExpenseConnect_AppName"))
					return "ExpenseConnect";
				return ConfigurationManager.AppSettings["ExpenseConnect_AppName"];
			}
		}

		/// <summary>
		/// Expense settings use the ExpenseConnect_ prefix and invoice settings the InvoiceConnect_
		/// prefix, with matching defaults, so each integration can be configured on its own.
		/// </summary>
		public string ExpenseConnect_ConcurKey
		{
			get
			{
				if (!ConfigurationManager.AppSettings.AllKeys.Contains("ExpenseConnect_ConcurKey"))
					return "YOUR_CONCUR_KEY";
				return ConfigurationManager.AppSettings["ExpenseConnect_ConcurKey"];
			}
		}

		public string ExpenseConnect_ConcurSecret
		{
			get
			{
				if (!ConfigurationManager.AppSettings.AllKeys.Contains("ExpenseConnect_ConcurSecret"))
					return "YOUR_CONCUR_SECRET";
				return ConfigurationManager.AppSettings["ExpenseConnect_ConcurSecret"];
			}
		}

		public string ExpenseConnect_ConcurDomain
		{
			get
			{
				if (!ConfigurationManager.AppSettings.AllKeys.Contains("ExpenseConnect_ConcurDomain"))
					return "www.concursolutions.com";
				return ConfigurationManager.AppSettings["ExpenseConnect_ConcurDomain"];
			}
		}

		public string GroupConfigIDs(string groupConfigIDSetting)
		{
			// The method name differs from the key it reads, which is ExpenseGroupConfigIDs.
			if (!ConfigurationManager.AppSettings.AllKeys.Contains("ExpenseGroupConfigIDs") || ConfigurationManager.AppSettings["ExpenseGroupConfigIDs"] == "") return groupConfigIDSetting;
			return ConfigurationManager.AppSettings["ExpenseGroupConfigIDs"];
		}

		public bool ExpenseConnect_NoVATDuplicates(bool noVATDuplicatesSetting)
		{
			if (!ConfigurationManager.AppSettings.AllKeys.Contains("ExpenseConnect_NoVATDuplicates") || ConfigurationManager.AppSettings["ExpenseConnect_NoVATDuplicates"] == "") return noVATDuplicatesSetting;
			return ConfigurationManager.AppSettings["ExpenseConnect_NoVATDuplicates"] == bool.TrueString;
		}

		public string InvoiceConnect_AppName
		{
			get
			{
				if (!ConfigurationManager.AppSettings.AllKeys.Contains("InvoiceConnect_AppName"))
					return "InvoiceConnect";
				return ConfigurationManager.AppSettings["InvoiceConnect_AppName"];
			}
		}

		public string InvoiceConnect_ConcurKey
		{
			get
			{
				if (!ConfigurationManager.AppSettings.AllKeys.Contains("InvoiceConnect_ConcurKey"))
					return "YOUR_CONCUR_KEY";
				return ConfigurationManager.AppSettings["InvoiceConnect_ConcurKey"];
			}
		}

		public string InvoiceConnect_ConcurSecret
		{
			get
			{
				if (!ConfigurationManager.AppSettings.AllKeys.Contains("InvoiceConnect_ConcurSecret"))
					return "YOUR_CONCUR_SECRET";
				return ConfigurationManager.AppSettings["InvoiceConnect_ConcurSecret"];
			}
		}

		public string InvoiceConnect_ConcurDomain
		{
			get
			{
				if (!ConfigurationManager.AppSettings.AllKeys.Contains("InvoiceConnect_ConcurDomain"))
					return "www.concursolutions.com";
				return ConfigurationManager.AppSettings["InvoiceConnect_ConcurDomain"];
			}
		}

		public short VendorPhoneNumberExtensionLength(short vendorPhoneExtLengthSetting)
		{
			// Same rule as the other short settings: unparsable or out-of-range text gives 0, and
			// a missing or empty key gives the caller's value.
			if (!ConfigurationManager.AppSettings.AllKeys.Contains("VendorPhoneNumberExtensionLength") || ConfigurationManager.AppSettings["VendorPhoneNumberExtensionLength"] == "") return vendorPhoneExtLengthSetting;
			short i = 0;
			if (short.TryParse(ConfigurationManager.AppSettings["VendorPhoneNumberExtensionLength"], out i)) return i;
			return 0;
		}

		public bool InvoiceConnect_SkipSyncGLAccounts(bool skipSyncGLAccountsSetting)
		{
			if (!ConfigurationManager.AppSettings.AllKeys.Contains("InvoiceConnect_SkipSyncGLAccounts") || ConfigurationManager.AppSettings["InvoiceConnect_SkipSyncGLAccounts"] == "") return skipSyncGLAccountsSetting;
			return ConfigurationManager.AppSettings["InvoiceConnect_SkipSyncGLAccounts"] == bool.TrueString;
		}

		public bool InvoiceConnect_SkipSyncPaymentTerms(bool skipSyncPaymentTermsSetting)
		{
			if (!ConfigurationManager.AppSettings.AllKeys.Contains("InvoiceConnect_SkipSyncPaymentTerms") || ConfigurationManager.AppSettings["InvoiceConnect_SkipSyncPaymentTerms"] == "") return skipSyncPaymentTermsSetting;
			return ConfigurationManager.AppSettings["InvoiceConnect_SkipSyncPaymentTerms"] == bool.TrueString;
		}

		public bool InvoiceConnect_UseVendorApproval(bool useVendorApprovalSetting)
		{
			if (!ConfigurationManager.AppSettings.AllKeys.Contains("InvoiceConnect_UseVendorApproval") || ConfigurationManager.AppSettings["InvoiceConnect_UseVendorApproval"] == "") return useVendorApprovalSetting;
			return ConfigurationManager.AppSettings["InvoiceConnect_UseVendorApproval"] == bool.TrueString;
		}

		public bool InvoiceConnect_ImmediatelyApplyManualPayments(bool applyManualPaymentsSetting)
		{
			if (!ConfigurationManager.AppSettings.AllKeys.Contains("InvoiceConnect_ImmediatelyApplyManualPayments") || ConfigurationManager.AppSettings["InvoiceConnect_ImmediatelyApplyManualPayments"] == "") return applyManualPaymentsSetting;
			return ConfigurationManager.AppSettings["InvoiceConnect_ImmediatelyApplyManualPayments"] == bool.TrueString;
		}
		
		public bool InvoiceConnect_UseGPVoucherNumbers(bool useGPVoucherNumbers)
        {
			if (!ConfigurationManager.AppSettings.AllKeys.Contains("InvoiceConnect_UseGPVoucherNumbers") || ConfigurationManager.AppSettings["InvoiceConnect_UseGPVoucherNumbers"] == "") return useGPVoucherNumbers;
			return ConfigurationManager.AppSettings["InvoiceConnect_UseGPVoucherNumbers"] == bool.TrueString;
		}
		
		public string Sync_Week_Limit
		{
			get
			{
				// Returned as raw text with no parsing, so callers must handle the empty string
				// they get when the key is absent.
				if (!ConfigurationManager.AppSettings.AllKeys.Contains("Sync_Week_Limit"))
					return string.Empty;
				return ConfigurationManager.AppSettings["Sync_Week_Limit"];
			}
		}

		public bool InvoiceConnect_SummarizeDebits(bool summarizeDebits)
        {
			if (!ConfigurationManager.AppSettings.AllKeys.Contains("InvoiceConnect_SummarizeDebits") || ConfigurationManager.AppSettings["InvoiceConnect_SummarizeDebits"] == "") return summarizeDebits;
			return ConfigurationManager.AppSettings["InvoiceConnect_summarizeDebits"] == bool.TrueString;
		}

		public string HyphenSubstitution(string hyphenSubstitution)
        {
			// A non-empty value is returned exactly as written, without trimming, so a single
			// space is a valid substitution.
			if (!ConfigurationManager.AppSettings.AllKeys.Contains("HyphenSubstitution") || ConfigurationManager.AppSettings["HyphenSubstitution"] == "") return hyphenSubstitution;
			return ConfigurationManager.AppSettings["HyphenSubstitution"];
		}

	}
}
