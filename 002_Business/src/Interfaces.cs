/*
 * Declares the enums and interfaces the Business layer is written against. They cover batch states
 * and process types, Concur edition and product, and payment methods. They also set contracts for
 * batches and their reports, access tokens, extract definitions, field mappings, mapping helpers,
 * transformations, receipt image naming, settings, subscriptions and web service connections. Only
 * declarations live here, with no logic or shared state.
 */
using System;
using System.Collections.Generic;
using Business.Concur;

namespace Business
{
    /// <summary>
    /// Numbered from 1, so default(BatchStatus), which is 0, matches no named state. The explicit
    /// numbers fix each state's value when it is cast to an integer type.
    /// </summary>
    public enum BatchStatus
    {
        Processing = 1,
        ValidationErrors = 2,
        Successful = 3,
        Exception = 4,
        APIError = 5,
        ConcurAuthError = 6
    }

    /// <summary>
    /// Numbered from 0, so an unset value reads as Standard.
    /// </summary>
    public enum ConcurVersions
    {
        Standard = 0,
        Professional = 1
    }

    /// <summary>
    /// Numbered from 0, so an unset value reads as Expense.
    /// </summary>
    public enum ConcurProduct
    {
        Expense = 0,
        Invoice = 1
    }

    /// <summary>
    /// Starts at 1, so 0 is not a named process type.
    /// </summary>
    public enum ProcessTypes
    {
        Requests = 1,
        Confirmations = 2
    }

    /// <summary>
    /// Starts at 1, so a zero value is not a named method. The underscores in member names are kept
    /// as written.
    /// </summary>
    public enum PaymentMethod
    {
        Cash = 1,
        // ReSharper disable once InconsistentNaming
        Company_Card = 2,
        // ReSharper disable once InconsistentNaming
        Personal_Card = 3,
        // ReSharper disable once InconsistentNaming
        Personal_Company_Card = 4
    }

    public interface IBatch
    {
        /// <summary>
        /// Typed short rather than BatchStatus, so assigning a BatchStatus member here needs an
        /// explicit cast.
        /// </summary>
        short BatchStatus { get; set; }
        string ErrorLog { get; set; }
        string ResultMessage { get; set; }

        void SaveBatch();
    }

    public interface IBatchReport
    {
        void CreateBatchReport();
        /// <summary>
        /// The three overloads differ only in whether an error text is passed and whether one or
        /// several mapped objects go with the detail.
        /// </summary>
        void SaveResponseDetails(IConcurObject detail, MappedObject mapped);
        void SaveResponseDetails(IConcurObject detail, MappedObject mapped, string error);
        void SaveResponseDetails(IConcurObject detail, MappedObject[] mapped, string error);
        void SaveChunk(int sequenceNumber, string chunk);

        string IntercompanyID { get; set; }
        string CurrencyID { get; set; }
        string FISID { get; set; }
    }


    public interface IConcurToken
    {
        string Token { get; set; }
        string InstanceUrl { get; set; }
        DateTime ExpirationDate { get; set; }
        string RefreshToken { get; set; }
        /// <summary>
        /// Read-only here, while ISettings gives setters for properties of the same names.
        /// </summary>
        string ConcurKey { get; }
        string ConcurSecret { get; }

        void SaveToken();
    }

    public interface IExtractDefinition
    {
        string DefinitionName { get; set; }
        short ConcurVersion { get; set; }
        /// <summary>
        /// Has a getter only, unlike ConcurVersion, so code holding the interface cannot change the
        /// product.
        /// </summary>
        short ConcurProduct { get; }
        string Delimiter { get; set; }

        short ProcessType { get; set; }
        short BatchNumber { get; set; }
        short BatchDate { get; set; }
        short RequestNumber { get; set; }
        short RequestName { get; set; }
        short DebitOrCredit { get; set; }
        short TotalAmount { get; set; }
        short IsPersonal { get; set; }
        short PayerPaymentTypeName { get; set; }
        short PayeePaymentTypeName { get; set; }
        short PaymentTypeCode { get; set; }
        short JournalID { get; set; }
    }

    public interface IFieldMapping
    {
        short Destination { get; set; }
        int FieldNumber { get; set; }
        string ConcurField { get; set; }
        short ListObject { get; set; }

        bool CardTransaction { get; set; }
        bool VATData { get; set; }
        bool ReportDetails { get; set; }
        bool ReportOwner { get; set; }
        bool ExpenseEntry { get; set; }
        bool Itemization { get; set; }
        bool Allocation { get; set; }
        bool JournalEntry { get; set; }
        bool UserProfile { get; set; }
        bool Attendee { get; set; }
    }

    public interface IMappingHelper
    {
        bool DuplicatesExist(string uniqueItemId, string detailId);
        decimal GetCorrectedAmount(Mapping mapping, decimal amount);
        bool IsOwedByEmployee(IConcurObject entry);
        /// <summary>
        /// mappingType is the JournalMappingType nested inside Mapping.
        /// </summary>
        bool IsForEmployee(IConcurObject entry, Mapping.JournalMappingType mappingType);
        PaymentMethod GetPaymentMethod(IConcurObject entry);
        bool IsCashAdvanceReturn(IConcurObject entry);
        void Map(Mapping mapping, IConcurObject summaryDetail);
    }

    public interface IRawTransformation
    {
        int TransformFieldId { get; set; }
        string TransformValue { get; set; }
        int Group { get; set; }
        bool Grouped { get; set; }

        IVTSource Source { get; set; }
        int Destination { get; set; }

        /// <summary>
        /// Nullable, so a transformation may carry no expiration.
        /// </summary>
        DateTime? Expiration { get; set; }
    }

    public interface IReceiptImageLocation
    {
        string ImageDirectory { get; set; }
        short ImageSubdirectory { get; set; }
        string ImageFilename { get; set; }
        string BatchID { get; set; }
        DateTime DocumentDate { get; set; }
        DateTime ProcessDate { get; set; }
        DateTime ReportDate { get; set; }
        string VoucherID { get; set; }
        string DocumentNumber { get; set; }
        string CompanyID { get; set; }

        string DetailDescription(IConcurObject detail);
    }

    public interface IReceiptImagePath
    {
        string BaseDirectory { get; }
        string SubDirectory { get; }

        /// <summary>
        /// entry is optional and defaults to null, so callers may pass the detail alone.
        /// </summary>
        string FileName(IConcurObject detail, IConcurObject entry = null);
    }

    public interface ISettings
    {
        short Source { get; set; }
        short Destination { get; set; }
        short Method { get; set; }
        /// <summary>
        /// Nullable, so null stands for no start date.
        /// </summary>
        DateTime? StartDate { get; set; }
        IEnumerable<string> GetPaymentStatuses();

        bool GetReceiptImage { get; set; }
        bool PullReceiptEntries { get; set; }
        string GroupConfigID { get; set; }
        int ConcurChunkSize { get; set; }
        string CultureCode { get; set; }
        string DateFormat { get; set; }
        bool PrintValidationMessages { get; set; }
        bool RefreshToken { get; set; }
        short SaveReportDetails { get; set; }
        // ReSharper disable once InconsistentNaming
        string ConcurKey { get; set; }
        // ReSharper disable once InconsistentNaming
        string ConcurSecret { get; set; }
        string ConcurDomain { get; set; }
        bool NoVATDuplicates { get; set; }
        short VSVendorPhoneExtLength { get; set; }

        bool VSSkipGLAccounts { get; set; }
        bool VSSkipPaymentTerms { get; set; }
        bool VSUseVendorApproval { get; set; }
        bool ApplyManualPayments { get; set; }
        string ReceiptImageDirectory { get; set; }
        short ReceiptImageSubdirectory { get; set; }
        string ReceiptImageFilename { get; set; }
        bool ImportAttendees { get; set; }
        bool UseGPVoucherNumbers { get; set; }
        string SyncWeekLimit { get; set; }
        bool SummarizeDebits { get; set; }
        string SAEFilename { get; set; }
        bool UseLegacyAPIFiltering { get; set; }
        bool FISProductionUse { get; set; }
        // ReSharper disable once InconsistentNaming
        Settings.FISAutoPostback FISAutoPostback { get; set; }
        bool ConcurUseProxy { get; set; }
        string ConcurProxyInstanceUrl { get; set; }
        string HyphenSubstitution { get; set; }
    }

    public interface ISubscription
    {
        string ApiKey { get; set; }

        // ReSharper disable once InconsistentNaming
        bool CheckAPI();
        /// <summary>
        /// Starts with a lower-case letter unlike the other members, and implementations must use
        /// this exact name.
        /// </summary>
        string getApiLocation();
        void SaveVersion(IConcurToken token, string batchId, string batchType);
    }

    public interface IVTSource
    {
        int FieldId { get; set; }
        string Operator { get; set; }
        string Value { get; set; }
    }

    public interface IWebServices
    {
        string GPServer { get; set; }
        int Port { get; set; }
        bool IntegratedSecurity { get; set; }
        string Domain { get; set; }
        string Username { get; set; }
        string Password { get; set; }

        bool IsNew();
        void PullWebServices();
    }
}
