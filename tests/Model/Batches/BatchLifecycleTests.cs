/*
 * Drives the batch lifecycle of five form classes through one Lifecycle record of delegates, so
 * each theory runs identical steps against every kind of batch. Of builds the record for a kind
 * name. InCompany makes the test's company current, optionally inserts settings, and creates the
 * kind's number sequence. Start returns an object array whose element 0 is the header's RecId and
 * element 1 is its batch id. Header, IsBatchSuccessful and SaveBatchHeader then read or change
 * that header. The remaining tests call static helpers of the same classes: payload chunks, SAE
 * files, report details and the vendor transaction lookup.
 */
using System;
using System.Linq;
using Dynamics.AX.Application;
using Dynamics.AX.Application.ExtensibleEnumValues;
using Microsoft.Dynamics.AX.Framework.Linq.Data;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Xunit;

namespace Tests.Model.Batches;

/// <summary>
/// The batch lifecycle classes the runners and the batch forms call: a header with the next number
/// of the batch's number sequence, the running-batch lock, the status the runner saves back.
/// </summary>
[Collection(ModelSession.Alone)]
public class BatchLifecycleTests
{
    /// <summary>One lifecycle class: how it starts a batch, and the batch header it writes.</summary>
    private sealed class Lifecycle
    {
        /// <summary>
        /// The extended data type name passed to Typename2id when InCompany creates the sequence.
        /// </summary>
        public string NumberSequenceType;
        /// <summary>
        /// The sequence code, which is also the prefix of each batch id, as in
        /// "CYRILIXBatchID-000000001".
        /// </summary>
        public string NumberSequenceCode;
        /// <summary>
        /// Defaults to doing nothing. The invoice and FIS sync kinds keep this default, so they
        /// insert no settings row.
        /// </summary>
        public Action InsertSettings = () => { };
        public Func<bool> IsThereARunningBatch;
        /// <summary>
        /// Every Start returns an object array: element 0 is the header RecId (cast to long) and
        /// element 1 is the batch id (cast to string).
        /// </summary>
        public Func<object[]> Start;
        /// <summary>
        /// Looks up the header by RecId and returns its batch id, status and result message,
        /// whatever the table calls those fields.
        /// </summary>
        public Func<long, (string BatchId, AlvobexBATCHSTATUS Status, string Message)> Header;
        /// <summary>
        /// Takes a RecId and returns an array whose element 0 is the status and element 1 is the
        /// message.
        /// </summary>
        public Func<long, object[]> IsBatchSuccessful;
        /// <summary>
        /// Saves a header by batch id, message and status. Every wrapper passes an empty string as
        /// the last argument.
        /// </summary>
        public Action<string, string, AlvobexBATCHSTATUS> SaveBatchHeader;
    }

    /// <summary>
    /// Any name other than the four listed, including "FIS sync", falls to the default FIS sync
    /// case.
    /// </summary>
    private static Lifecycle Of(string kind)
    {
        switch (kind)
        {
            case "expense":
                // One form object is created per Lifecycle and captured by all its delegates, so
                // Start and the lock check run on the same instance.
                var expense = new CYRILIXBatchForm();
                return new Lifecycle
                {
                    NumberSequenceType = "BECBATCHIDNUM", NumberSequenceCode = "CYRILIXBatchID",
                    InsertSettings = () => new BECSETTINGS().Insert(),
                    IsThereARunningBatch = expense.isThereARunningBatch,
                    Start = () => expense.insertBatchHeader(new Date(2026, 11, 30), BECBATCHTYPEENUM.Payment_Requests),
                    Header = recId => Read<BECBATCHHEADER>(recId, h => (h.BECBATCHID, h.STATUS, h.RESULTMESSAGE)),
                    IsBatchSuccessful = expense.isBatchSuccessful,
                    SaveBatchHeader = (id, message, status) => CYRILIXBatchForm.saveBatchHeader(id, message, (int)status, ""),
                };
            // No InsertSettings is set for this kind, so only the missing number sequence case is
            // tested for it.
            case "invoice":
                var invoice = new DORTEVIAPaymentBatchesForm();
                return new Lifecycle
                {
                    NumberSequenceType = "BICBATCHID", NumberSequenceCode = "DORTEVIABatchID",
                    IsThereARunningBatch = invoice.isThereARunningBatch,
                    Start = () => invoice.insertBatchHeader(new Date(2026, 11, 30), BICBATCHTYPEENUM.Payment_Requests),
                    Header = recId => Read<BICPAYMENTBATCHHEADER>(recId, h => (h.BATCHID, h.STATUS, h.RESULTMESSAGE)),
                    IsBatchSuccessful = invoice.isBatchSuccessful,
                    SaveBatchHeader = (id, message, status) => DORTEVIAPaymentBatchesForm.saveBatchHeader(id, message, status, ""),
                };
            // processPOSyncBatches takes no arguments, so the method group is used as Start
            // directly.
            case "purchase order sync":
                var poSync = new DORTEVIAPoSyncForm();
                return new Lifecycle
                {
                    NumberSequenceType = "BICPOSync", NumberSequenceCode = "POSyncID",
                    InsertSettings = () => new BICSETTINGS().Insert(),
                    IsThereARunningBatch = poSync.isThereARunningBatch,
                    Start = poSync.processPOSyncBatches,
                    Header = recId => Read<BICPOSYNCBATCHHEADER>(recId, h => (h.BICBATCHID, h.STATUS, h.RESULTMESSAGE)),
                    IsBatchSuccessful = poSync.isBatchSuccessful,
                    SaveBatchHeader = (id, message, status) => DORTEVIAPoSyncForm.saveBatchHeader(id, message, status, ""),
                };
            case "vendor sync":
                var vendorSync = new BICVENDORSYNCForm();
                return new Lifecycle
                {
                    NumberSequenceType = "BICVENDORSYNC", NumberSequenceCode = "VendorSyncID",
                    InsertSettings = () => new BICSETTINGS().Insert(),
                    IsThereARunningBatch = vendorSync.isThereARunningBatch,
                    Start = vendorSync.processVendorSyncBatches,
                    Header = recId => Read<BICVENDORSYNCBATCHHEADER>(recId, h => (h.BATCHID, h.STATUS, h.RESULTMESSAGE)),
                    IsBatchSuccessful = vendorSync.isBatchSuccessful,
                    SaveBatchHeader = (id, message, status) => BICVENDORSYNCForm.saveBatchHeader(id, message, status, ""),
                };
            // FIS sync batches are started as Expense product, Postings batch type.
            default:
                var fisSync = new BRITTFISSYNCForm();
                return new Lifecycle
                {
                    NumberSequenceType = "BRITTFISBATCHID", NumberSequenceCode = "FISBatchID",
                    IsThereARunningBatch = fisSync.isThereARunningBatch,
                    Start = () => fisSync.processFISSyncBatches(BRITTFISPRODUCT_Values.Expense, BRITTFISBATCHTYPE_Values.Postings),
                    Header = recId => Read<BRITTFISSYNC>(recId, h => (h.BATCHID, h.STATUS, h.RESULTMESSAGE)),
                    IsBatchSuccessful = fisSync.isBatchSuccessful,
                    SaveBatchHeader = (id, message, status) => BRITTFISSYNCForm.saveBatchHeader(id, message, status, ""),
                };
        }
    }

    /// <summary>
    /// Loads every row of T and picks the one with the given RecId. Single throws if none or more
    /// than one row matches.
    /// </summary>
    private static (string, AlvobexBATCHSTATUS, string) Read<T>(long recId, Func<T, (string, AlvobexBATCHSTATUS, string)> fields) where T : Common, new()
        => fields(new QueryCollection<T>(new AXQueryProvider()).ToList().Single(h => h.RecId == recId));

    /// <summary>A company of the test's own, with the batch's number sequence set up as the settings form sets it up.</summary>
    private static Lifecycle InCompany(string company, string kind, bool settings = true, bool numberSequence = true)
    {
        // Set first, so the settings row and the number sequence below are created in this
        // company.
        Companies.Current = company;
        Lifecycle lifecycle = Of(kind);
        if (settings)
        {
            lifecycle.InsertSettings();
        }
        if (numberSequence)
        {
            // Same format as the batch jobs use: nine zero-padded digits after the code and a
            // hyphen.
            NumberSequenceTable.autoCreate(PredefinedFunctions.Typename2id(lifecycle.NumberSequenceType), NumberSeqScopeFactory.createGlobalScope(),
                lifecycle.NumberSequenceCode, NoYes.No, lifecycle.NumberSequenceCode + "-#########");
        }
        return lifecycle;
    }

    [Theory]
    [InlineData("mbl1", "expense")]
    [InlineData("mbl2", "invoice")]
    [InlineData("mbl3", "purchase order sync")]
    [InlineData("mbl4", "vendor sync")]
    [InlineData("mbl5", "FIS sync")]
    public void ABatchHeaderTakesTheSequencesNextNumberAndHoldsTheRunningLock(string company, string kind)
    {
        Lifecycle batches = InCompany(company, kind);
        // A new company starts with no running batch.
        Assert.False(batches.IsThereARunningBatch());

        object[] first = batches.Start();
        // A second Start succeeds while the first header is still Processing, so Start draws the
        // next number without checking the lock itself.
        object[] second = batches.Start();

        Assert.Equal(batches.NumberSequenceCode + "-000000001", first[1]);
        Assert.Equal(batches.NumberSequenceCode + "-000000002", second[1]);
        // The first header holds its sequence number, Processing status and the initial message
        // written when the header is inserted.
        Assert.Equal((batches.NumberSequenceCode + "-000000001", AlvobexBATCHSTATUS.Processing, "Initalized"), batches.Header((long)first[0]));
        Assert.True(batches.IsThereARunningBatch());
    }

    [Theory]
    [InlineData("mbl6", "expense")]
    [InlineData("mbl7", "invoice")]
    [InlineData("mbl8", "purchase order sync")]
    [InlineData("mbl9", "vendor sync")]
    [InlineData("mbl10", "FIS sync")]
    public void TheStatusTheRunnerSavesEndsTheLockAndIsWhatTheBatchReports(string company, string kind)
    {
        Lifecycle batches = InCompany(company, kind);
        object[] started = batches.Start();

        // The header is saved by its batch id (element 1), while IsBatchSuccessful below finds it
        // by RecId (element 0).
        batches.SaveBatchHeader((string)started[1], "3 reports posted", AlvobexBATCHSTATUS.Successful);

        // Saving a non-Processing status is enough to release the lock, so the lock follows the
        // stored status.
        Assert.False(batches.IsThereARunningBatch());
        object[] outcome = batches.IsBatchSuccessful((long)started[0]);
        Assert.Equal((AlvobexBATCHSTATUS.Successful, "3 reports posted"), ((AlvobexBATCHSTATUS)outcome[0], (string)outcome[1]));
    }

    [Fact]
    public void ANewBatchRowTakesNoErrorLogFromAnEarlierRow()
    {
        Lifecycle batches = InCompany("mbl24", "FIS sync");
        object[] earlier = batches.Start();
        // The fourth argument fills the error log of the earlier row only.
        BRITTFISSYNCForm.saveBatchHeader((string)earlier[1], "Refused", AlvobexBATCHSTATUS.APIError, "The API key was refused");

        object[] next = batches.Start();

        // The new row's ERRORLOG is empty, so nothing was copied from the earlier row when the new
        // one was inserted.
        Assert.Equal("", new QueryCollection<BRITTFISSYNC>(new AXQueryProvider()).ToList().Single(h => h.RecId == (long)next[0]).ERRORLOG);
    }

    /// <summary>
    /// The first three cases have no settings and the last two have no number sequence. Each
    /// expected message is quoted exactly as that class raises it, including differences in case.
    /// </summary>
    [Theory]
    [InlineData("mbl11", "expense", false, true, "No records exist in the Settings table")]
    [InlineData("mbl12", "purchase order sync", false, true, "No records exist in the settings table")]
    [InlineData("mbl13", "vendor sync", false, true, "No records exist in the settings table")]
    [InlineData("mbl14", "expense", true, false, "The number sequence reference is not set up.")]
    [InlineData("mbl15", "invoice", true, false, "The number sequence reference is not set up.")]
    public void ABatchDoesNotStartWithoutSettingsOrANumberSequence(string company, string kind, bool settings, bool numberSequence, string error)
    {
        Lifecycle batches = InCompany(company, kind, settings, numberSequence);

        var refused = Assert.ThrowsAny<Exception>(() => batches.Start());

        Assert.Equal(error, refused.Message);
        // A refused start leaves no Processing header behind.
        Assert.False(batches.IsThereARunningBatch());
    }

    /// <summary>
    /// Vendor and purchase order sync join chunks with ",\r\n". FIS sync also wraps the result in
    /// square brackets.
    /// </summary>
    [Theory]
    [InlineData("mbl16", "vendor sync", "{\"v\":1},\r\n{\"v\":2}")]
    [InlineData("mbl17", "purchase order sync", "{\"v\":1},\r\n{\"v\":2}")]
    [InlineData("mbl18", "FIS sync", "[{\"v\":1},\r\n{\"v\":2}]")]
    public void ThePayloadsChunksAreReadBackInSequenceOrder(string company, string kind, string payload)
    {
        Companies.Current = company;
        (Action<string, int, string> save, Func<string, string> get) = kind switch
        {
            "vendor sync" => ((Action<string, int, string>)BICVENDORSYNCForm.savePayload, (Func<string, string>)BICVENDORSYNCForm.getPayload),
            "purchase order sync" => (DORTEVIAPoSyncForm.savePayload, DORTEVIAPoSyncForm.getPayload),
            _ => (BRITTFISSYNCForm.savePayload, BRITTFISSYNCForm.getPayload),
        };

        // Chunk 2 is saved before chunk 1, so a correct read-back shows the chunks are ordered by
        // sequence number, not by insertion.
        save("B-1", 2, "{\"v\":2}");
        save("B-1", 1, "{\"v\":1}");
        // A chunk of another batch, which must not appear in B-1's payload.
        save("B-2", 1, "{\"v\":3}");

        Assert.Equal(payload, get("B-1"));
    }

    [Theory]
    [InlineData("mbl19", "expense")]
    [InlineData("mbl20", "invoice")]
    public void AnUploadedSAEFileIsKeptForItsBatch(string company, string kind)
    {
        Companies.Current = company;
        // The comma inside a field and the trailing line break must both survive the import
        // unchanged.
        const string file = "EXTRACT|2026-11-30|2\r\nDETAIL|1|Taxi, airport\r\n";
        // The stream is wrapped in a CommaTextStreamIo in the same way as an uploaded file, so
        // import reads it through the same reader.
        var text = CommaTextStreamIo.constructForRead(new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(file)));

        string kept;
        if (kind == "expense")
        {
            new CYRILIXBatchForm().importSAEFile("SAE-7", text);
            kept = CYRILIXBatchForm.getSAEFile("SAE-7");
        }
        else
        {
            new DORTEVIAPaymentBatchesForm().importSAEFile("SAE-7", text);
            kept = DORTEVIAPaymentBatchesForm.getSAEFile("SAE-7");
        }

        Assert.Equal(file, kept);
    }

    [Fact]
    public void AReportsDetailsSavedInChunksReadBackAsOneDocumentAndItsBatchIsFoundByRequestAndVendor()
    {
        Companies.Current = "mbl21";
        var report = new Business.DynamicsAX.Expense.BatchReport
        {
            CyrilixBatchId = "CYRILIXBatchID-000000004", ReportNumber = 2, ConcurReportNumber = "R77-V9", Description = "Trip",
            Destination = (short)BECDESTINATIONS.LedgerJournal, Success = true, GPID = "GJ-0042", CurrencyID = "USD", IntercompanyID = "mbl21",
        };
        report.CreateBatchReport();
        // The details are saved in chunks and read back below as one document, indented over
        // several lines.
        report.SaveResponseDetails(7, "<Report><Name>Trip</Name></Report>");

        string details = CYRILIXBatchForm.getReportDetails("CYRILIXBatchID-000000004", 2);
        // The report is found by the two parts that make up its ConcurReportNumber "R77-V9".
        var found = (Business.DynamicsAX.Expense.BatchReport)Business.DynamicsAX.Expense.BatchReport.FindBatchReport("R77", "V9");

        // Environment.NewLine is replaced with CRLF so the comparison holds whatever line break
        // the platform uses.
        Assert.Equal("<Report>\r\n  <Name>Trip</Name>\r\n</Report>", details.Replace(System.Environment.NewLine, "\r\n"));
        Assert.Equal(("CYRILIXBatchID-000000004", "GJ-0042", "USD", (short)BECDESTINATIONS.LedgerJournal), (found.CyrilixBatchId, found.GPID, found.CurrencyID, found.Destination));
    }

    [Fact]
    public void AnInvoicePaymentFindsTheOpenVendorTransactionOfItsJournalVoucherInTheCompanyNamed()
    {
        Companies.Current = "mbl22";
        // The open transaction's RefRecId 77 matches the VendTransId of the first journal line
        // below.
        new VendTransOpen { RefRecId = 77, AmountCur = 120.50m }.Insert();
        new LedgerJournalTrans { Voucher = "GJV-1", VendTransId = 77 }.Insert();
        // A second line on the same voucher with VendTransId 0, which must not add a second
        // result.
        new LedgerJournalTrans { Voucher = "GJV-1", VendTransId = 0 }.Insert();
        // Another company is made current so the lookup is shown to read the company it is given,
        // not the current one.
        Companies.Current = "mbl23";

        var found = DORTEVIAPaymentBatchesForm.FindLJVendOpenTrans("mbl22", "GJV-1");

        object[] open = Assert.IsType<object[]>(Assert.Single(found.ToArray()));
        // Element 0 is the table id, element 2 the company and element 3 the open amount; element
        // 1 is not checked.
        Assert.Equal((VendTransOpen.__k_VendTransOpenId, "mbl22", 120.50m), ((int)open[0], (string)open[2], (decimal)open[3]));
    }
}
