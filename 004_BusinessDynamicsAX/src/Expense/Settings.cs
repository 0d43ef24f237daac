using System;
using System.Collections.Generic;
using System.Linq;
using static Business.Settings;
using Dynamics.AX.Application;
using Microsoft.Dynamics.AX.Framework.Linq.Data;

namespace Business.DynamicsAX.Expense
{
    /// <summary>
    /// Connector settings loaded from the AX settings table; build instances with GetSettings.
    /// </summary>
    public class Settings : ISettings
    {
        public short Source { get; set; }
        public short Destination { get; set; }
        public short Method { get; set; }
        public DateTime? StartDate { get; set; }
        public bool GetReceiptImage { get; set; }
        /// <summary>
        /// Flags from here through NotPaid choose which report statuses GetPaymentStatuses returns.
        /// </summary>
        public bool Processing { get; set; }                // whether to pull Concur requests in Processing status
        public bool Extracted { get; set; }            // whether to pull Concur requests in Paid status
        public bool PaymentHolding { get; set; }     // whether to pull Concur requests in Payment Hold status
        public bool PaymentConfirmed { get; set; }           // whether to pull Concur requests in Payment Confirmed status
        public bool NotPaid { get; set; }           // whether to pull Concur requests in Not Paid status
        public bool MarkAsPaid { get; set; }
        public string GroupConfigID { get; set; }
        public bool PrintValidationMessages { get; set; }  // whether to print GP transaction validation messages
        public int ConcurChunkSize { get; set; }
        public string CultureCode { get; set; }
        public string DateFormat { get; set; }
        public bool RefreshToken { get; set; }
        public short SaveReportDetails { get; set; }
        public string ConcurKey { get; set; }
        public string ConcurSecret { get; set; }
        public string ConcurDomain { get; set; }
        public string DimensionDelimter { get; set; }
        public bool NoVATDuplicates { get; set; }
        public bool ImportAttendees { get; set; }
        public short VSVendorPhoneExtLength { get; set; }
        public bool VSSkipGLAccounts { get; set; }
        public bool VSSkipPaymentTerms { get; set; }
        public bool VSUseVendorApproval { get; set; }
        public bool ApplyManualPayments { get; set; }
        public string ReceiptImageDirectory { get; set; }
        public short ReceiptImageSubdirectory { get; set; }
        public string ReceiptImageFilename { get; set; }
        public string CustomizationClass { get; set; }
        public bool UseGPVoucherNumbers { get; set; }
        public bool PullReceiptEntries { get; set; }
        public bool SummarizeCredits { get; set; }
        public bool SummarizeDebits { get; set; }
        public bool SummarizeAPDebits { get; set; }
        public bool SummarizeRTDebits { get; set; }
        public bool SummarizePIDebits { get; set; }
        public string SAEFilename { get; set; }
        public string SyncWeekLimit { get; set; }
        public bool UseLegacyAPIFiltering { get; set; }
        public bool FISProductionUse { get; set; }
        public FISAutoPostback FISAutoPostback { get; set; }
        public bool ConcurUseProxy { get; set; }
        public string ConcurProxyInstanceUrl { get; set; }
        public string HyphenSubstitution { get; set; }

        /// <summary>
        /// Factory method for creating a new Settings object by retrieving settings from AX
        /// </summary>
        /// <returns></returns>
        public static Settings GetSettings()
        {
            // Settings live in a single AX record; only the first row returned is read and any
            // others are ignored.
            var provider = new AXQueryProvider(null);
            var settings = from s in new QueryCollection<BECSETTINGS>(provider) select s;
            var axSetting = settings.FirstOrDefault();

            // With no settings row every property keeps its default: all status flags are false,
            // Method is 0 and StartDate is null.
            if (axSetting == null)
                return new Settings();

            // Method is always set to -1 here, NotPaid is never read from AX so it stays false,
            // and an empty STARTDATE, an X++ date, gives the empty date 1900-01-01 rather than null.
            return new Settings
            {
                Source = (short)axSetting.SOURCEID,
                Destination = (short)axSetting.DESTINATIONID,
                Method = (short)-1,
                StartDate = axSetting.STARTDATE.Value,
                Processing = (axSetting.PROCESSING > 0),
                Extracted = (axSetting.PAID > 0),
                PaymentHolding = (axSetting.HOLDING > 0),
                PaymentConfirmed = (axSetting.CONFIRMED > 0),
                MarkAsPaid = (axSetting.MARKASPAID > 0),
                GetReceiptImage = (axSetting.PULLRECEIPTS > 0),
                PullReceiptEntries = (axSetting.PULLENTRYIMAGES > 0),
                GroupConfigID = axSetting.GROUPCONFIG,
                PrintValidationMessages = (axSetting.PRINTVALIDATION > 0),
                ConcurChunkSize = axSetting.CONCURCHUNKSIZE,
                CultureCode = axSetting.CULTURECODE,
                DateFormat = axSetting.DATEFORMAT,

                RefreshToken = (axSetting.REFRESHTOKEN > 0),
                SaveReportDetails = (short)axSetting.SAVEREPORTDETAILS, 
                ConcurKey = axSetting.CONCURKEY,
                ConcurSecret = axSetting.CONCURSECRET,
                ConcurDomain = axSetting.CONCURDOMAIN,
                DimensionDelimter = axSetting.DIMENSIONDELIMITER,

                // No longer used
                NoVATDuplicates = false,
                ImportAttendees = false,

                CustomizationClass = axSetting.CUSTOMIZATIONCLASS,
                SummarizeCredits = (axSetting.SUMMARIZECREDITS > 0),
                SummarizeDebits = (axSetting.SUMMARIZEDEBITS > 0),

                UseLegacyAPIFiltering = (axSetting.USELEGACYAPIFILTERING > 0),

                FISProductionUse = (axSetting.BECFISPRODUCTIONUSE > 0), 
                FISAutoPostback = (FISAutoPostback)axSetting.BECFISAUTOPOSTBACK,

                HyphenSubstitution = axSetting.HYPHENSUBSTITUTION,

                ConcurProxyInstanceUrl = axSetting.CONCURPROXYINSTANCEURL,
                ConcurUseProxy = (axSetting.USECONCURPROXY > 0)
            };

        }

        /// <summary>
        /// Build a list of Concur Payment Statuses to use with the main query based on which ones are ON
        /// </summary>
        public IEnumerable<string> GetPaymentStatuses()
        {
            // When no status flag is on, the query falls back to Processing alone, so the result
            // is never empty.
            if (!this.Processing && !this.Extracted && !this.PaymentHolding && !this.PaymentConfirmed && !this.NotPaid)
            {
                yield return Business.Concur.ConcurRequests.RequestStatuses.P_PROC.ToString();
            }
            else
            {
                // Statuses come out in a fixed order, each at most once; Extracted maps to P_PAID
                // and PaymentConfirmed to P_PAYC.
                if (this.Processing) yield return Business.Concur.ConcurRequests.RequestStatuses.P_PROC.ToString();
                if (this.Extracted) yield return Business.Concur.ConcurRequests.RequestStatuses.P_PAID.ToString();
                if (this.PaymentHolding) yield return Business.Concur.ConcurRequests.RequestStatuses.P_HOLD.ToString();
                if (this.PaymentConfirmed) yield return Business.Concur.ConcurRequests.RequestStatuses.P_PAYC.ToString();
                if (this.NotPaid) yield return Business.Concur.ConcurRequests.RequestStatuses.P_NOTP.ToString();
            }
        }
    }
}
