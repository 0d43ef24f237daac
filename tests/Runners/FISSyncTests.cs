/*
 * Seeds acknowledged FIS detail rows whose vouchers lie in posted journals, then runs the FIS
 * transaction sync behind the licence check for the expense or invoice product. It reads back the
 * POSTED, PAID and EXCEPTION flags on each row and the status of the sync header. RunSync inserts
 * header FS1, points the runner at it, and picks the settings and Concur token types by product.
 */
using Business.DynamicsAX;
using Dynamics.AX.Application;
using Dynamics.AX.Application.ExtensibleEnumValues;
using Microsoft.Dynamics.AX.Framework.Linq.Data;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

namespace RunnerTests
{
    public class FISSyncTests : RunnerTest
    {
        public FISSyncTests(ConcurStandIn concur) : base(concur)
        {
        }

        /// <summary>
        /// An acknowledged FIS document whose voucher AX has posted is confirmed to Concur as
        /// posted; one whose vendor was then paid is confirmed as paid too.
        /// </summary>
        [Theory]
        [InlineData("expense", 0, "FX1")]
        [InlineData("invoice", 1, "FI1")]
        public void PostedAndPaidVouchersAreConfirmedToConcur(string product, short syncType, string fisId)
        {
            string company = Companies.Current;
            var productEnum = product == "expense" ? BRITTFISPRODUCT_Values.Expense : BRITTFISPRODUCT_Values.Invoice;
            new BRITTFISDETAIL { FISID = fisId, VOUCHERID = "V1", COMPANY = company, PRODUCT = productEnum, ACKNOWLEDGED = NoYes.Yes }.insert();
            // Voucher V1 sits in posted journal J1 and payment P1 in posted journal J2, paid by
            // cheque 1001.
            new LedgerJournalTable { JournalNum = "J1", Posted = NoYes.Yes, PostedDateTime = DateTime.UtcNow }.insert();
            var invoiceLine = new LedgerJournalTrans { JournalNum = "J1", Voucher = "V1", CurrencyCode = "USD" };
            invoiceLine.insert();
            new LedgerJournalTable { JournalNum = "J2", Posted = NoYes.Yes, PostedDateTime = DateTime.UtcNow }.insert();
            var paymentLine = new LedgerJournalTrans { JournalNum = "J2", Voucher = "P1", CurrencyCode = "USD", PaymMode = "CHECK", BankChequeNum = "1001", LedgerDimensionName = "Acme" };
            paymentLine.insert();
            // One settlement row links V1 to the invoice line. The other records P1 settling 12.5
            // for V100 against that line.
            var invoiceSettlement = new VendSettlement { OffsetTransVoucher = "V1", TransRecId = invoiceLine.RecId };
            invoiceSettlement.insert();
            new VendSettlement { OffsetRecid = invoiceLine.RecId, OffsetTransVoucher = "P1", OffsetAccountNum = "V100", SettleAmountCur = 12.5m }.insert();

            var batch = RunSync(product, syncType);

            Assert.Equal(3, batch.BatchStatus);
            var detail = new QueryCollection<BRITTFISDETAIL>(new AXQueryProvider(null)).Single(d => d.FISID == fisId);
            Assert.Equal(NoYes.Yes, detail.POSTED);
            // Both cases have the same payment data, but only sync type 1 must mark the row paid.
            Assert.Equal(syncType == 1 ? NoYes.Yes : NoYes.No, detail.PAID);
            var header = new QueryCollection<BRITTFISSYNC>(new AXQueryProvider(null)).Single(h => h.BATCHID == "FS1");
            Assert.Equal(AlvobexBATCHSTATUS.Successful, header.STATUS);
        }

        /// <summary>
        /// A postings request that Concur takes for one document and refuses for the other is not
        /// counted as confirmed; each document's row shows its own result.
        /// </summary>
        [Fact]
        public void RequestConcurRefusesForOneDocumentIsNotCountedAsConfirmed()
        {
            // FX404 goes in first with voucher V2, and FX1 with V1. Both are posted and
            // acknowledged.
            foreach (var (fisId, voucher) in new[] { ("FX404", "V2"), ("FX1", "V1") })
            {
                new BRITTFISDETAIL { FISID = fisId, VOUCHERID = voucher, COMPANY = Companies.Current, PRODUCT = BRITTFISPRODUCT_Values.Expense, ACKNOWLEDGED = NoYes.Yes }.insert();
                new LedgerJournalTable { JournalNum = "J" + voucher, Posted = NoYes.Yes, PostedDateTime = DateTime.UtcNow }.insert();
                new LedgerJournalTrans { JournalNum = "J" + voucher, Voucher = voucher, CurrencyCode = "USD" }.insert();
            }

            var batch = RunSync("expense", 0);

            // Status 2 and 0 of 2: FX1 still ends posted, yet the request as a whole is not
            // counted as confirmed.
            Assert.Equal((2, "Synchronized 0 of 2 transactions successfully"), (batch.BatchStatus, batch.ResultMessage));
            var details = new QueryCollection<BRITTFISDETAIL>(new AXQueryProvider(null)).ToList();
            // The refused document gets the exception flag and stays unposted, while FX1 is posted
            // with no exception.
            Assert.Equal((NoYes.Yes, NoYes.No), (details.Single(d => d.FISID == "FX404").EXCEPTION, details.Single(d => d.FISID == "FX404").POSTED));
            Assert.Equal((NoYes.No, NoYes.Yes), (details.Single(d => d.FISID == "FX1").EXCEPTION, details.Single(d => d.FISID == "FX1").POSTED));
        }

        private static Business.IBatch RunSync(string product, short syncType)
        {
            var productEnum = product == "expense" ? BRITTFISPRODUCT_Values.Expense : BRITTFISPRODUCT_Values.Invoice;
            // The header's batch type is the sync type cast to BRITTFISBATCHTYPE, so the header
            // and the runner always agree.
            new BRITTFISSYNC { BATCHID = "FS1", PRODUCT = productEnum, BATCHTYPE = (BRITTFISBATCHTYPE)syncType }.insert();
            // The runner points at header FS1 and carries the same product and sync type.
            var runner = new AXEvents.RunFISTransactionSync { AxRecId = 1, AlvobexBatchId = "FS1", Product = (short)(int)productEnum, SyncType = syncType };
            Business.ISettings settings = product == "expense" ? Business.DynamicsAX.Expense.Settings.GetSettings() : Business.DynamicsAX.Invoice.Settings.GetSettings();
            // FindCurrentToken takes the concrete settings type, hence the casts back from
            // ISettings.
            Business.IConcurToken token = product == "expense"
                ? Business.DynamicsAX.Expense.ConcurToken.FindCurrentToken((Business.DynamicsAX.Expense.Settings)settings)
                : Business.DynamicsAX.Invoice.ConcurToken.FindCurrentToken((Business.DynamicsAX.Invoice.Settings)settings);
            return ProcessBehindTheLicenceCheck(new FISTransactionsSync(runner, token, settings, runner.ProcessingMessage));
        }
    }
}
