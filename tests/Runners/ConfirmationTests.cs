/*
 * Builds a vendor request already posted to voucher GJ-0900 with an open vendor transaction, and
 * records its Concur report as posted in a batch detail row. It then sets up a payment
 * confirmation extract, field mappings and a batch header, and runs the expense or invoice
 * confirmation tasks behind the licence check. Expense runs use the BEC tables and invoice runs
 * the BIC tables. Both end in the same check: the batch status and message, the new payment line's
 * amounts, and the SpecTrans mark that ties that line to the open transaction.
 */
using Business.DynamicsAX;
using Dynamics.AX.Application;
using Microsoft.Dynamics.AX.Framework.Linq.Data;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

namespace RunnerTests
{
    /// <summary>
    /// A payment confirmation from Concur becomes a vendor payment line in a journal, settled
    /// against the vendor transaction its earlier request was posted to.
    /// </summary>
    public class ConfirmationTests : RunnerTest
    {
        public ConfirmationTests(ConcurStandIn concur) : base(concur)
        {
            // Each test's company gets the ledger and vendor account structures and vendor V100
            // before anything is posted.
            Journals.Company(Companies.Current);
        }

        /// <summary>The voucher an earlier request was posted to, with the vendor transaction still open on it.</summary>
        private static long PostedRequestVoucher(string vendor = "V100", string voucher = "GJ-0900", decimal amount = 10m)
        {
            // The request credited the vendor, so the transaction and its open part carry the
            // negative amount, -10 with the defaults.
            var vendTrans = new VendTrans { AccountNum = vendor, Voucher = voucher, AmountCur = -amount };
            vendTrans.insert();
            new LedgerJournalTrans { JournalNum = "J-" + voucher, Voucher = voucher, VendTransId = vendTrans.RecId }.insert();
            var open = new VendTransOpen { RefRecId = vendTrans.RecId, AmountCur = -amount };
            open.insert();
            // A settling payment's SpecTrans mark must point at this open transaction's record id.
            return open.RecId;
        }

        /// <summary>An expense payment run over the given extract, the vendor mapped from the given Concur field.</summary>
        private static Business.IBatch RunExpenseConfirmation(string extract, string vendorField)
        {
            string company = Companies.Current;
            new CYRILIXConcurExtract
            {
                BatchType = BECBATCHTYPEENUM.Payment_Confirmations, ExtractName = extract, ConcurDelimiter = "|", ConcurVersion = AlvobexConcurVersion.Standard,
                BatchNumber = 2, Batchdate = 3, RequestNumber = 4, RequestName = 5, DebitOrCredit = 6
            }.insert();
            // Quoted values such as 'GenJrn' and 'V100' are written as fixed values, while a bare
            // value such as 7 names a Concur field. The vendor can therefore be fixed or read per
            // line.
            void Map(BECMAPPINGDESTINATIONS destination, int field, string concurField) => new BECFIELDMAPPINGS { DESTINATIONID = destination, FieldNum = field, CONCURFIELD = concurField }.insert();
            Map(BECMAPPINGDESTINATIONS.Payment_Table, (int)BICPAYMENTJOURNAL.Name, "'GenJrn'");
            Map(BECMAPPINGDESTINATIONS.Payment_Transaction, (int)BICPAYMENTTRANS.Vendor_ID, vendorField);
            Map(BECMAPPINGDESTINATIONS.Payment_Transaction, (int)BICPAYMENTTRANS.Payment_Amount, "7");
            Map(BECMAPPINGDESTINATIONS.Payment_Transaction, (int)BICPAYMENTTRANS.Offset_Account_Key_1, "'6100'");
            // The header id, EC plus company, is the one the runner is given, so the run picks up
            // this batch.
            new BECBATCHHEADER { BECBATCHID = "EC" + company, BATCHTYPE = BECBATCHTYPEENUM.Payment_Confirmations }.insert();

            var runner = new AXEvents.RunExpenseBatch { AlvobexBatchId = "EC" + company };
            var settings = Business.DynamicsAX.Expense.Settings.GetSettings();
            var token = Business.DynamicsAX.Expense.ConcurToken.FindCurrentToken(settings);
            // A hyphen joins dimension values here, rather than the delimiter from the settings.
            return ProcessBehindTheLicenceCheck(new ExpenseConfirmationTasks(runner, DateTime.UtcNow.Date, token, settings, runner.ProcessingMessage) { DimensionDelimiter = "-" });
        }

        private static void PostedReport(string reportNumber, string voucher)
        {
            // A successful ledger journal detail row ties the Concur report number to the voucher
            // the request was posted to. The confirmation is expected to settle against that
            // voucher.
            new BECBATCHDETAIL { SUCCESS = NoYes.Yes, DESTINATIONID = BECDESTINATIONS.LedgerJournal, CONCURREPORTNUMBER = reportNumber, AXID = voucher, COMPANYID = Companies.Current, CURRENCYCODE = "USD" }.insert();
        }

        [Fact]
        public void ExpenseConfirmationSettlesThePostedReport()
        {
            long openTrans = PostedRequestVoucher();
            // The report number is the report and the vendor joined by a tilde: R5 and V100 here.
            PostedReport("R5~V100", "GJ-0900");

            AssertSettledPayment(RunExpenseConfirmation("PAY", "'V100'"), openTrans);
        }

        /// <summary>Payments to two vendors in one run are a line each, settled against each vendor's own request.</summary>
        [Fact]
        public void ConfirmationPayingTwoVendorsGivesEachItsOwnSettledLine()
        {
            var open = new Dictionary<string, long>();
            // Two vendors, each with its own account, posted voucher, amount and report, so a
            // mix-up between them would show in the amounts.
            foreach (var (vendor, report, voucher, amount) in new[] { ("V300", "R6", "GJ-0901", 88.25m), ("V310", "R7", "GJ-0902", 142.75m) })
            {
                new VendTable { AccountNum = vendor, Currency = "USD" }.insert();
                open[vendor] = PostedRequestVoucher(vendor, voucher, amount);
                PostedReport(report + "~" + vendor, voucher);
            }

            // A bare 8 reads the vendor from a Concur field on each line, instead of the fixed
            // 'V100'.
            var batch = RunExpenseConfirmation("PAY2", "8");

            Assert.True(batch.BatchStatus == 3, batch.ResultMessage + "\n" + batch.ErrorLog);
            var marks = new QueryCollection<SpecTrans>(new AXQueryProvider(null)).ToList();
            // Only the new payment lines have a debit, because the request lines inserted above
            // carry none. Each payment line is paired with its single mark and sorted by vendor,
            // so V300 comes first.
            var payments = new QueryCollection<LedgerJournalTrans>(new AXQueryProvider(null)).Where(l => l.AmountCurDebit != 0m).ToList()
                .Select(l => (DimensionAttributeValueCombination.find(l.LedgerDimension).DisplayValue, l.AmountCurDebit, marks.Single(m => m.SpecRecId == l.RecId).RefRecId))
                .OrderBy(p => p.DisplayValue);
            Assert.Equal(new[] { ("V300", 88.25m, open["V300"]), ("V310", 142.75m, open["V310"]) }, payments);
        }

        [Fact]
        public void InvoiceConfirmationSettlesThePostedRequest()
        {
            string company = Companies.Current;
            long openTrans = PostedRequestVoucher();
            // The invoice side keeps its posted-report row in BICPAYMENTBATCHDETAIL, with the same
            // report number and voucher as the expense case.
            new BICPAYMENTBATCHDETAIL { SUCCESS = NoYes.Yes, DESTINATIONID = BICDESTINATIONS.LedgerJournal, CONCURREPORTNUMBER = "R5~V100", AXID = "GJ-0900", COMPANYID = company, CURRENCYCODE = "USD" }.insert();
            new BICCONCUREXTRACT
            {
                BATCHTYPE = BICBATCHTYPEENUM.Payment_Confirmations, EXTRACTNAME = "IPAY", CONCURDELIMITER = "|", CONCURVERSION = AlvobexConcurVersion.Standard,
                BATCHNUMBER = 2, BATCHDATE = 3, REQUESTNUMBER = 4, BICREQUESTNAME1 = 5, DEBITORCREDIT = 6
            }.insert();
            void Map(BICMAPPINGDESTINATIONSENUM destination, int field, string concurField) => new BICFIELDMAPPINGS { DESTINATIONID = destination, FIELDNUM = field, CONCURFIELD = concurField }.insert();
            Map(BICMAPPINGDESTINATIONSENUM.Payment_Table, (int)BICPAYMENTJOURNAL.Name, "'GenJrn'");
            Map(BICMAPPINGDESTINATIONSENUM.Payment_Transaction, (int)BICPAYMENTTRANS.Vendor_ID, "'V100'");
            Map(BICMAPPINGDESTINATIONSENUM.Payment_Transaction, (int)BICPAYMENTTRANS.Payment_Amount, "7");
            Map(BICMAPPINGDESTINATIONSENUM.Payment_Transaction, (int)BICPAYMENTTRANS.Offset_Account_Key_1, "'6100'");
            new BICPAYMENTBATCHHEADER { BATCHID = "IC" + company, BATCHTYPE = BICBATCHTYPEENUM.Payment_Confirmations }.insert();

            var runner = new AXEvents.RunInvoiceBatch { AlvobexBatchId = "IC" + company };
            var settings = Business.DynamicsAX.Invoice.Settings.GetSettings();
            var token = Business.DynamicsAX.Invoice.ConcurToken.FindCurrentToken(settings);
            var batch = ProcessBehindTheLicenceCheck(new InvoiceConfirmationTasks(runner, DateTime.UtcNow.Date, token, settings, runner.ProcessingMessage) { DimensionDelimiter = "-" });

            AssertSettledPayment(batch, openTrans);
        }

        private static void AssertSettledPayment(Business.IBatch batch, long openTrans)
        {
            // When the status is not 3, the failure message carries the batch's result message and
            // error log.
            Assert.True(batch.BatchStatus == 3, batch.ResultMessage + "\n" + batch.ErrorLog);
            Assert.Equal("1 Successful confirmation", batch.ResultMessage);
            // The setup line has voucher GJ-0900, so the one line with any other voucher is the
            // payment.
            var payment = new QueryCollection<LedgerJournalTrans>(new AXQueryProvider(null)).Single(l => l.Voucher != "GJ-0900");
            // A debit of 10 pays off the open credit of -10.
            Assert.Equal((10m, 0m), (payment.AmountCurDebit, payment.AmountCurCredit));
            // Exactly one settlement mark may exist, and it must point at the open transaction.
            var mark = new QueryCollection<SpecTrans>(new AXQueryProvider(null)).Single();
            Assert.Equal(openTrans, mark.RefRecId);
        }
    }
}
