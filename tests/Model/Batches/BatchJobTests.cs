/*
 * Runs the SysOperation controllers of the expense batch and of the FIS sync for both products
 * against the shared Concur server fixture, each test in a company of its own. Settings points
 * both settings tables at the fixture's address. Each run is expected to throw an ErrorException.
 * Afterwards the test checks the single batch row left behind: its first number, its type and
 * date, and its APIError status. When a Processing header already exists, the expense job must
 * create no new header.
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
/// The scheduled batch jobs: a SysOperation controller runs its service with the contract its dialog
/// leaves, the service starts a batch and runs it at once (its runner stops at the licence check, which
/// refuses), and the job fails unless the batch ends successful. The runners point the Concur client at the settings' Concur address, so the jobs run
/// beside the Concur client's tests, with settings that point at the same Concur server.
/// </summary>
[Collection("Concur server")]
public class BatchJobTests
{
    /// <summary>
    /// Base address of the fixture, written into both settings rows by Settings.
    /// </summary>
    private readonly string concurServer;

    public BatchJobTests(ConcurTests.ConcurServerFixture server)
    {
        // Loopback address on the fixture's HTTP port, with a trailing slash.
        concurServer = $"http://127.0.0.1:{server.HttpPort}/";
    }

    private void Settings()
    {
        // Both the BEC and the BIC settings row get the fixture address, so whichever of the two a
        // runner reads points at the same server.
        new BECSETTINGS { USECONCURPROXY = NoYes.Yes, CONCURPROXYINSTANCEURL = concurServer }.Insert();
        new BICSETTINGS { USECONCURPROXY = NoYes.Yes, CONCURPROXYINSTANCEURL = concurServer }.Insert();
    }

    /// <summary>
    /// Materializes every row of table T that the query provider returns, for Assert.Single and
    /// Assert.Empty checks.
    /// </summary>
    private static T[] Rows<T>() where T : Common, new() => new QueryCollection<T>(new AXQueryProvider()).ToArray();

    /// <summary>
    /// The format has nine '#' characters, so numbers are zero-padded to nine digits, and the first
    /// number drawn from code "X" is "X-000000001".
    /// </summary>
    private static void NumberSequence(string type, string code) => NumberSequenceTable.autoCreate(
        PredefinedFunctions.Typename2id(type), NumberSeqScopeFactory.createGlobalScope(), code, NoYes.No, code + "-#########");

    /// <summary>
    /// mbj1 leaves the contract as the controller builds it, and expects Payment_Requests with
    /// today's date (days 0). mbj2 sets Payment_Confirmations and the previous date, and expects
    /// yesterday (days -1).
    /// </summary>
    [Theory]
    [InlineData("mbj1", false, BECBATCHTYPEENUM.Payment_Requests, 0)]
    [InlineData("mbj2", true, BECBATCHTYPEENUM.Payment_Confirmations, -1)]
    public void TheExpenseBatchJobRunsABatchOfTheTypeAndDateItsContractGives(string company, bool callerSets, BECBATCHTYPEENUM type, int days)
    {
        Companies.Current = company;
        Settings();
        // Runs the number-sequence job before the sequence is created, so the BECBATCHIDNUM data
        // type that autoCreate looks up is registered.
        CYRILIXNumberSeqJob.main(null);
        NumberSequence("BECBATCHIDNUM", "CYRILIXBatchID");
        var controller = new CYRILIXRunBatchController();
        if (callerSets)
        {
            // The contract object is the one startOperation uses, so values set on it here reach
            // the service.
            var contract = (CYRILIXRunBatchContract)controller.getDataContractObject();
            contract.parmBatchType(BECBATCHTYPEENUM.Payment_Confirmations);
            contract.parmRunDate(alvobexScheduledRunDate.PreviousDate);
        }

        // Captures whatever is thrown so the header can be checked first; the exact exception type
        // is asserted last.
        var failed = Assert.ThrowsAny<Exception>(controller.startOperation);

        BECBATCHHEADER header = Assert.Single(Rows<BECBATCHHEADER>());
        // The expected date is the UTC calendar date plus days, for example days -1 gives
        // yesterday in UTC.
        Assert.Equal(("CYRILIXBatchID-000000001", type, new Date(DateTime.UtcNow.Date.AddDays(days))), (header.BECBATCHID, header.BATCHTYPE, header.PROCESSDATE));
        Assert.Equal(AlvobexBATCHSTATUS.APIError, header.STATUS);
        Assert.IsType<ErrorException>(failed);
    }

    [Fact]
    public void TheExpenseBatchJobStartsNoBatchWhileOneIsRunning()
    {
        Companies.Current = "mbj3";
        Settings();
        NumberSequence("BECBATCHIDNUM", "CYRILIXBatchID");
        // A header already in Processing status acts as the running-batch lock for this company.
        new BECBATCHHEADER { BECBATCHID = "running", STATUS = AlvobexBATCHSTATUS.Processing }.Insert();

        Assert.ThrowsAny<ErrorException>(() => CYRILIXRunBatchController.main(null));

        // Only the pre-inserted row remains, so the refused run wrote no header of its own.
        Assert.Equal("running", Assert.Single(Rows<BECBATCHHEADER>()).BECBATCHID);
    }

    [Theory]
    [InlineData("mbj4", "expense")]
    [InlineData("mbj5", "invoice")]
    public void TheFISSyncJobRunsAPostingsSyncOfItsProduct(string company, string product)
    {
        Companies.Current = company;
        Settings();
        NumberSequence("BRITTFISBATCHID", "FISBatchID");

        var failed = Assert.ThrowsAny<Exception>(() =>
        {
            // The product name picks which controller runs: "expense" runs
            // CYRILIXRunFISSyncController, anything else runs DORTEVIARunFISSyncController.
            if (product == "expense")
            {
                CYRILIXRunFISSyncController.main(null);
            }
            else
            {
                DORTEVIARunFISSyncController.main(null);
            }
        });

        BRITTFISSYNC batch = Assert.Single(Rows<BRITTFISSYNC>());
        // The expected product follows the same choice as the controller, and the batch type is
        // always Postings.
        Assert.Equal(("FISBatchID-000000001", product == "expense" ? BRITTFISPRODUCT_Values.Expense : BRITTFISPRODUCT_Values.Invoice, BRITTFISBATCHTYPE_Values.Postings),
            (batch.BATCHID, batch.PRODUCT, batch.BATCHTYPE));
        Assert.Equal(AlvobexBATCHSTATUS.APIError, batch.STATUS);
        Assert.IsType<ErrorException>(failed);
    }
}
