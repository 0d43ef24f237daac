using System.Globalization;
using Business;
using Xunit;

namespace BusinessTests
{
    /// <summary>
    /// AppSettings is one instance for the process: tests that read or set its culture or date
    /// format run in this collection, alone, each starting from no culture and no format.
    /// </summary>
    [CollectionDefinition("Business AppSettings", DisableParallelization = true)]
    public class AppSettingsCollection
    {
    }

    [Collection("Business AppSettings")]
    public abstract class AppSettingsTest : IDisposable
    {
        private readonly CultureInfo culture = AppSettings.Instance.CultureInfo;
        private readonly string format = AppSettings.Instance.DateTimeFormat;

        protected AppSettingsTest()
        {
            AppSettings.Instance.CultureInfo = null;
            AppSettings.Instance.DateTimeFormat = null;
        }

        public void Dispose()
        {
            AppSettings.Instance.CultureInfo = culture;
            AppSettings.Instance.DateTimeFormat = format;
        }
    }

    public class ExtractDefinition : IExtractDefinition
    {
        public string DefinitionName { get; set; }
        public short ConcurVersion { get; set; }
        public short ConcurProduct { get; set; }
        public string Delimiter { get; set; } = "|";
        public short ProcessType { get; set; }
        public short BatchNumber { get; set; }
        public short BatchDate { get; set; }
        public short RequestNumber { get; set; }
        public short RequestName { get; set; }
        public short DebitOrCredit { get; set; }
        public short TotalAmount { get; set; }
        public short IsPersonal { get; set; }
        public short PayerPaymentTypeName { get; set; }
        public short PayeePaymentTypeName { get; set; }
        public short PaymentTypeCode { get; set; }
        public short JournalID { get; set; }
    }

    public class FieldMappingRow : IFieldMapping
    {
        public short Destination { get; set; }
        public int FieldNumber { get; set; }
        public string ConcurField { get; set; }
        public short ListObject { get; set; }
        public bool CardTransaction { get; set; }
        public bool VATData { get; set; }
        public bool ReportDetails { get; set; }
        public bool ReportOwner { get; set; }
        public bool ExpenseEntry { get; set; }
        public bool Itemization { get; set; }
        public bool Allocation { get; set; }
        public bool JournalEntry { get; set; }
        public bool UserProfile { get; set; }
        public bool Attendee { get; set; }
    }

    public class RawTransformation : IRawTransformation
    {
        public int TransformFieldId { get; set; }
        public string TransformValue { get; set; }
        public int Group { get; set; }
        public bool Grouped { get; set; }
        public IVTSource Source { get; set; }
        public int Destination { get; set; }
        public DateTime? Expiration { get; set; }
    }
}
