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
            Journals.Company(Companies.Current);
        }

        /// <summary>The voucher an earlier request was posted to, with the vendor transaction still open on it.</summary>
        private static long PostedRequestVoucher()
        {
            var vendTrans = new VendTrans { AccountNum = "V100", Voucher = "GJ-0900", AmountCur = -10m };
            vendTrans.insert();
            new LedgerJournalTrans { JournalNum = "J-0900", Voucher = "GJ-0900", VendTransId = vendTrans.RecId }.insert();
            var open = new VendTransOpen { RefRecId = vendTrans.RecId, AmountCur = -10m };
            open.insert();
            return open.RecId;
        }

        [Fact]
        public void ExpenseConfirmationSettlesThePostedReport()
        {
            string company = Companies.Current;
            long openTrans = PostedRequestVoucher();
            new BECBATCHDETAIL { SUCCESS = NoYes.Yes, DESTINATIONID = BECDESTINATIONS.LedgerJournal, CONCURREPORTNUMBER = "R5~V100", AXID = "GJ-0900", COMPANYID = company, CURRENCYCODE = "USD" }.insert();
            new CYRILIXConcurExtract
            {
                BatchType = BECBATCHTYPEENUM.Payment_Confirmations, ExtractName = "PAY", ConcurDelimiter = "|", ConcurVersion = AlvobexConcurVersion.Standard,
                BatchNumber = 2, Batchdate = 3, RequestNumber = 4, RequestName = 5, DebitOrCredit = 6
            }.insert();
            void Map(BECMAPPINGDESTINATIONS destination, int field, string concurField) => new BECFIELDMAPPINGS { DESTINATIONID = destination, FieldNum = field, CONCURFIELD = concurField }.insert();
            Map(BECMAPPINGDESTINATIONS.Payment_Table, (int)BICPAYMENTJOURNAL.Name, "'GenJrn'");
            Map(BECMAPPINGDESTINATIONS.Payment_Transaction, (int)BICPAYMENTTRANS.Vendor_ID, "'V100'");
            Map(BECMAPPINGDESTINATIONS.Payment_Transaction, (int)BICPAYMENTTRANS.Payment_Amount, "7");
            Map(BECMAPPINGDESTINATIONS.Payment_Transaction, (int)BICPAYMENTTRANS.Offset_Account_Key_1, "'6100'");
            new BECBATCHHEADER { BECBATCHID = "EC" + company, BATCHTYPE = BECBATCHTYPEENUM.Payment_Confirmations }.insert();

            var runner = new AXEvents.RunExpenseBatch { AlvobexBatchId = "EC" + company };
            var settings = Business.DynamicsAX.Expense.Settings.GetSettings();
            var token = Business.DynamicsAX.Expense.ConcurToken.FindCurrentToken(settings);
            var batch = ProcessBehindTheLicenceCheck(new ExpenseConfirmationTasks(runner, DateTime.UtcNow.Date, token, settings, runner.ProcessingMessage) { DimensionDelimiter = "-" });

            AssertSettledPayment(batch, openTrans);
        }

        [Fact]
        public void InvoiceConfirmationSettlesThePostedRequest()
        {
            string company = Companies.Current;
            long openTrans = PostedRequestVoucher();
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
            Assert.True(batch.BatchStatus == 3, batch.ResultMessage + "\n" + batch.ErrorLog);
            Assert.Equal("1 Successful confirmation", batch.ResultMessage);
            var payment = new QueryCollection<LedgerJournalTrans>(new AXQueryProvider(null)).Single(l => l.Voucher != "GJ-0900");
            Assert.Equal((10m, 0m), (payment.AmountCurDebit, payment.AmountCurCredit));
            var mark = new QueryCollection<SpecTrans>(new AXQueryProvider(null)).Single();
            Assert.Equal(openTrans, mark.RefRecId);
        }
    }
}
