/*
 * Sets up a company's journal accounts, a Concur extract definition, field mappings and a batch
 * header, then runs an expense task type chosen by the source saved in the settings row, behind
 * the licence check. A report that posts gives one balanced debit and credit pair of 10. A report
 * that cannot post is skipped or failed, is named in the error log, and leaves no journal line.
 * Journals.Company is also used by the other runner tests. It builds the dimension structures and
 * accounts the mappings resolve to, and creates a shared row only when it is missing.
 */
using Business.DynamicsAX;
using Dynamics.AX.Application;
using Dynamics.AX.Application.ExtensibleEnumValues;
using Microsoft.Dynamics.AX.Framework.Linq.Data;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

namespace RunnerTests
{
    /// <summary>
    /// An expense batch maps what Concur holds into a general journal: the expense on its ledger
    /// account and the credit on the vendor the mappings name.
    /// </summary>
    public class ExpenseBatchTests : RunnerTest
    {
        public ExpenseBatchTests(ConcurStandIn concur) : base(concur)
        {
            Journals.Company(Companies.Current);
        }

        /// <summary>
        /// Mappings default to the journal line; the journal header passes its own destination.
        /// </summary>
        private void Map(int field, string concurField, BECMAPPINGDESTINATIONS destination = BECMAPPINGDESTINATIONS.Ledger_Journal_Transaction)
        {
            new BECFIELDMAPPINGS { DESTINATIONID = destination, FieldNum = field, CONCURFIELD = concurField }.insert();
        }

        /// <summary>
        /// Each source names the amount differently: the API sources by field name, and the extract
        /// and SAE file by column 7, which holds 10.00 in the sample line.
        /// </summary>
        [Theory]
        [InlineData(BECSOURCES.ExpenseAPI, "PostedAmount")]
        [InlineData(BECSOURCES.ExtractAPI, "7")]
        [InlineData(BECSOURCES.FIS, "amountGross")]
        [InlineData(BECSOURCES.SAEFile, "7")]
        public void ExpenseReportFromEachSourceIsPostedAsAJournalVoucher(BECSOURCES source, string amountField)
        {
            string company = Companies.Current;
            SetUp(source, amountField, "'6100'", "'V100'");
            // Split at the pipe and counted from 1, column 2 is B1, 3 the date, 4 R1, 5 Trip one,
            // 6 DR and 7 the amount. These are the column numbers the extract definition picks.
            new BRITTSAEFILES { BATCHID = "EX" + company, SAEFILE = "Extract\nDETAIL|B1|2026-06-01|R1|Trip one|DR|10.00\n" }.insert();

            var runner = new AXEvents.RunExpenseBatch { AlvobexBatchId = "EX" + company };
            var settings = Business.DynamicsAX.Expense.Settings.GetSettings();
            var token = Business.DynamicsAX.Expense.ConcurToken.FindCurrentToken(settings);
            // ExpenseAPI has no case of its own and runs the base ExpenseTasks.
            Tasks task = source switch
            {
                BECSOURCES.ExtractAPI => new ExpenseExtractTasks(runner, DateTime.UtcNow.Date, token, settings, runner.ProcessingMessage),
                BECSOURCES.FIS => new ExpenseFISTasks(runner, DateTime.UtcNow.Date, token, settings, runner.ProcessingMessage),
                BECSOURCES.SAEFile => new ExpenseSAEFileTasks(runner, DateTime.UtcNow.Date, token, settings, runner.ProcessingMessage),
                _ => new ExpenseTasks(runner, DateTime.UtcNow.Date, token, settings, runner.ProcessingMessage),
            };
            // This test takes the delimiter from the settings, while the others pass a hyphen.
            task.DimensionDelimiter = settings.DimensionDelimter;
            var batch = ProcessBehindTheLicenceCheck(task);

            Assert.True(batch.BatchStatus == 3, batch.ResultMessage + "\n" + batch.ErrorLog);
            Assert.Equal("1 Successful report", batch.ResultMessage);
            var lines = new QueryCollection<LedgerJournalTrans>(new AXQueryProvider(null)).ToList();
            // Sorted by credit, the debit line of 10 comes before the credit line of 10, so the
            // voucher balances.
            Assert.Equal(new[] { (10m, 0m), (0m, 10m) }, lines.OrderBy(l => l.AmountCurCredit).Select(l => (l.AmountCurDebit, l.AmountCurCredit)));
            // A FIS run must also leave exactly one FIS detail row, with id FX2.
            if (source == BECSOURCES.FIS)
                Assert.Equal("FX2", new QueryCollection<BRITTFISDETAIL>(new AXQueryProvider(null)).Single().FISID);
        }

        /// <summary>
        /// A report without a credit account is skipped and named in the log; one whose expense
        /// account AX does not have fails, and the batch ends with errors.
        /// </summary>
        [Theory]
        [InlineData("'6100'", "", 3, "0 Successful reports", "Trip one: Vendor not mapped, could be for credit card")]
        [InlineData("'9999'", "'V100'", 2, "0 Successful reports, 1 Failed report", "this voucher has an invalid AccountDimensionId")]
        public void ReportThatCannotBePostedIsSkippedOrFailed(string expenseAccount, string vendor, short status, string message, string log)
        {
            string company = Companies.Current;
            SetUp(BECSOURCES.ExtractAPI, "7", expenseAccount, vendor);

            var runner = new AXEvents.RunExpenseBatch { AlvobexBatchId = "EX" + company };
            var settings = Business.DynamicsAX.Expense.Settings.GetSettings();
            var token = Business.DynamicsAX.Expense.ConcurToken.FindCurrentToken(settings);
            var batch = ProcessBehindTheLicenceCheck(new ExpenseExtractTasks(runner, DateTime.UtcNow.Date, token, settings, runner.ProcessingMessage) { DimensionDelimiter = "-" });

            // An empty vendor mapping gives status 3 with no report counted. The unknown account
            // 9999 gives status 2 and one failed report.
            Assert.Equal((status, message), (batch.BatchStatus, batch.ResultMessage));
            Assert.Contains(log, batch.ErrorLog);
            // Neither case may leave any journal line behind, not even the side that could be
            // resolved.
            Assert.Empty(new QueryCollection<LedgerJournalTrans>(new AXQueryProvider(null)).ToList());
        }

        /// <summary>An expense batch of the given source over the SAE extract, its journal mapped to the given amount field, expense account and vendor.</summary>
        private void SetUp(BECSOURCES source, string amountField, string expenseAccount, string vendor)
        {
            string company = Companies.Current;
            // The source is saved first, so the settings read later in the test carry it.
            SetSource(source);
            new CYRILIXConcurExtract
            {
                BatchType = BECBATCHTYPEENUM.Payment_Requests, ExtractName = "SAE", ConcurDelimiter = "|", ConcurVersion = AlvobexConcurVersion.Standard,
                BatchNumber = 2, Batchdate = 3, RequestNumber = 4, RequestName = 5, DebitOrCredit = 6
            }.insert();
            // The header takes only the journal name; every other mapping goes to the journal
            // line.
            Map((int)AlvobexLJOURNAL.Name, "'GenJrn'", BECMAPPINGDESTINATIONS.Ledger_Journal_Table);
            Map((int)AlvobexLJTRANS.Credit_Posting_Company, $"'{company}'");
            Map((int)AlvobexLJTRANS.Expense_Line_Company, $"'{company}'");
            Map((int)AlvobexLJTRANS.Amount, amountField);
            Map((int)AlvobexLJTRANS.Expense_Dimension_1, expenseAccount);
            // The credit goes to a vendor account whose vendor is whatever the caller passes:
            // 'V100', or an empty value for no vendor.
            Map((int)AlvobexLJTRANS.Company_Credit_Account_Type, "'Vend'");
            Map((int)AlvobexLJTRANS.Company_Credit_Dimension_1, vendor);
            new BECBATCHHEADER { BECBATCHID = "EX" + company, BATCHTYPE = BECBATCHTYPEENUM.Payment_Requests }.insert();
        }

        private static void SetSource(BECSOURCES source)
        {
            // The single settings row is selected for update, because update needs that and must
            // run between ttsbegin and ttscommit. First needs at least one row to exist.
            var settings = new QueryCollection<BECSETTINGS>(new AXQueryProvider(null)).ForUpdate().First();
            PredefinedFunctions.ttsbegin();
            settings.SOURCEID = source;
            settings.update();
            PredefinedFunctions.ttscommit();
        }
    }

    /// <summary>A company the journals can be written to, with the ledger and vendor account structures the mappings resolve accounts by.</summary>
    internal static class Journals
    {
        internal static void Company(string company)
        {
            // Runs the posting setup for the company before the ledger pieces are added.
            PostingTests.PostingSetup.Company(company);
            var mainAccount = DimensionAttribute.findByName("MainAccount");
            // A RecId of 0 means the lookup found nothing. Each guard below creates a row only
            // then, so repeated calls add no duplicate shared rows.
            if (mainAccount.RecId == 0)
            {
                mainAccount = new DimensionAttribute { Name = "MainAccount" };
                mainAccount.insert();
            }
            // Every call adds a new ledger structure named after the company, with the main
            // account as its single level.
            var ledgerStructure = new DimensionHierarchy { Name = "Ledger " + company, Ledger = Ledger.current() };
            ledgerStructure.insert();
            new DimensionHierarchyLevel { DimensionHierarchy = ledgerStructure.RecId, Level = 1, DimensionAttribute = mainAccount.RecId }.insert();
            if (MainAccount.findByMainAccountId("6100").RecId == 0)
                new MainAccount { MainAccountId = "6100", Name = "Travel" }.insert();
            if (DimensionHierarchyHelper.getHierarchyIdByAccountType((int)LedgerJournalACType_Values.Vend, 0) == 0)
            {
                var vendorStructure = new DimensionHierarchy { Name = "Vendors", AccountType = LedgerJournalACType_Values.Vend };
                vendorStructure.insert();
                new DimensionHierarchyLevel { DimensionHierarchy = vendorStructure.RecId, Level = 1, DimensionAttribute = mainAccount.RecId }.insert();
            }
            // V100 is the vendor the mappings name by default; the tests that use other vendors
            // add them themselves.
            new VendTable { AccountNum = "V100", Currency = "USD" }.insert();
        }
    }
}
