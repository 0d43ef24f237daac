/*
 * Holds the integration's configuration, read from the first row of BICSETTINGS. GetSettings
 * copies a subset of the columns into a new Settings object. Numeric flag columns become booleans
 * by testing whether the value is above zero. When the table is empty it returns an instance with
 * every property at its type default. Properties that GetSettings does not assign keep those
 * defaults. These include the summarize flags, the receipt image paths, ConcurChunkSize and the VS
 * skip flags. SourceTypes exposes the BICSOURCES values as short constants to compare against
 * Source.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Business;
using Microsoft.Dynamics.AX.Framework.Linq.Data;
using Dynamics.AX.Application;


namespace Business.DynamicsAX.Invoice
{
   public class Settings : Business.ISettings
   {
      /// <summary>
      /// The values of Source that pick the FIS and SAE file tasks.
      /// </summary>
      public static class SourceTypes
      {
         /// <summary>
         /// Casting the enum members to short keeps them compile-time constants, so they can serve
         /// as switch labels on the short Source value.
         /// </summary>
         public const short FromFIS = (short)BICSOURCES.FIS;
         public const short FromSAEFiles = (short)BICSOURCES.SAEFile;
      }

      public short Source { get; set; }
      /// <summary>
      /// GetSettings never reads this from the table; it always sets Destination to -1, as it does
      /// Method.
      /// </summary>
      public short Destination { get; set; }
      public short Method { get; set; }
      public DateTime? StartDate { get; set; }
      public bool GetReceiptImage { get; set; }
      public bool Processing { get; set; }
      public bool Extracted { get; set; }
      public bool PaymentHolding { get; set; }
      public bool PaymentConfirmed { get; set; }
      public bool NotPaid { get; set; }
      public bool MarkAsPaid { get; set; }
      public string GroupConfigID { get; set; }
      public bool PrintValidationMessages { get; set; }
      /// <summary>
      /// GetSettings does not assign this, so it stays 0 unless a caller sets it.
      /// </summary>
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

      public string SyncWeekLimit { get; set; }

      public string MarkupCode { get; set; }

      public bool SummarizeDebits { get; set; }
      public bool SummarizeAPDebits { get; set; }
      public bool SummarizeRTDebits { get; set; }
      public bool SummarizePIDebits { get; set; }
      public string SAEFilename { get; set; }
      public bool UseLegacyAPIFiltering { get; set; }
      public bool FISProductionUse { get; set; }
      /// <summary>
      /// Filled by a direct cast of BICFISAUTOPOSTBACK, with no check that the stored number is a
      /// defined member of the enum.
      /// </summary>
      public Business.Settings.FISAutoPostback FISAutoPostback { get; set; }
      public bool ConcurUseProxy { get; set; }
      public string ConcurProxyInstanceUrl { get; set; }

      public string HyphenSubstitution { get; set; }
      
      public static Settings GetSettings()
      {
         QueryProvider provider = new AXQueryProvider();
         QueryCollection<BICSETTINGS> settings = new QueryCollection<BICSETTINGS>(provider);
         
         IQueryable<BICSETTINGS> settingQuery =
             from s in settings select s;

         // Only the first row the query returns is used, and any further rows are ignored.
         // FirstOrDefault gives null on an empty table, which leads to the all-default branch
         // below.
         BICSETTINGS rv  = settingQuery.FirstOrDefault();

         // Each flag column maps to true only for a value above zero. For example, 1 gives true,
         // while 0 or -1 gives false. Source, SaveReportDetails and VSVendorPhoneExtLength are
         // narrowed to short by plain casts.
         return rv != null ? new Settings()
         {
            Source = (short)rv.SOURCEID,
            Destination = -1,
            Method = -1,
            StartDate = rv.STARTDATE.Value, 
            GetReceiptImage = rv.PULLRECEIPTS > 0 , 
            PrintValidationMessages = rv.PRINTVALIDATION > 0,
            DateFormat = rv.DATEFORMAT,
            RefreshToken = rv.REFRESHTOKEN > 0,
            SaveReportDetails = (short)rv.SAVEREQUESTDETAILS,
            ConcurKey = rv.CONCURKEY,
            ConcurSecret = rv.CONCURSECRET,
            ConcurDomain = rv.CONCURDOMAIN,
            DimensionDelimter = rv.DIMENSIONDELIMITER,
            VSVendorPhoneExtLength = (short)rv.VSPHONEEXTLENGTH, 
            CustomizationClass = rv.CUSTOMIZATIONCLASS,
            MarkupCode = rv.POMARKUPCODE, 
            FISProductionUse = rv.BICFISPRODUCTIONUSE > 0, 
            FISAutoPostback = (Business.Settings.FISAutoPostback)rv.BICFISAUTOPOSTBACK,
            HyphenSubstitution = rv.HYPENSUBSTITUTION,
            ConcurProxyInstanceUrl = rv.CONCURPROXYINSTANCEURL,
            ConcurUseProxy = rv.USECONCURPROXY > 0,
         } : new Settings();
      }

      /// <summary>
      /// Yields exactly one entry, an empty string, whatever the settings hold.
      /// </summary>
      public IEnumerable<string> GetPaymentStatuses()
      {
          yield return "";
      }
   }
}
