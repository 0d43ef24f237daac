/*
 * Each test starts from a company with journal accounts, an invoice extract definition named SAE
 * and a payment-request batch header. It adds BIC field mappings and runs the invoice tasks over
 * the extract behind the licence check. MapJournal maps a request to a general journal voucher
 * with expense account 6100 and a vendor credit. RunPurchasingRequests maps a request onto
 * purchase order PO-1 as a vendor invoice. UseExtract points the single definition at another
 * extract, SAE2, whose request the tests read as two lines, of 4 and 6. Results are read back from
 * journal lines, pending invoice tables and project line data.
 */
using Business.DynamicsAX;
using Dynamics.AX.Application;
using Microsoft.Dynamics.AX.Framework.Linq.Data;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

namespace RunnerTests
{
    /// <summary>
    /// An invoice payment request without an invoice number becomes a general journal voucher;
    /// one with an invoice number for a purchase order line becomes a pending vendor invoice.
    /// </summary>
    public class InvoiceBatchTests : RunnerTest
    {
        public InvoiceBatchTests(ConcurStandIn concur) : base(concur)
        {
            Journals.Company(Companies.Current);
            new BICCONCUREXTRACT
            {
                // Column numbers in the pipe-delimited extract for batch number, date, request
                // number, name and debit or credit.
                BATCHTYPE = BICBATCHTYPEENUM.Payment_Requests, EXTRACTNAME = "SAE", CONCURDELIMITER = "|", CONCURVERSION = AlvobexConcurVersion.Standard,
                BATCHNUMBER = 2, BATCHDATE = 3, REQUESTNUMBER = 4, BICREQUESTNAME1 = 5, DEBITORCREDIT = 6
            }.insert();
            // The batch id, IN plus company, is the one RunRequests hands the runner.
            new BICPAYMENTBATCHHEADER { BATCHID = "IN" + Companies.Current, BATCHTYPE = BICBATCHTYPEENUM.Payment_Requests }.insert();
        }

        private static void Map(BICMAPPINGDESTINATIONSENUM destination, int field, string concurField)
        {
            new BICFIELDMAPPINGS { DESTINATIONID = destination, FIELDNUM = field, CONCURFIELD = concurField }.insert();
        }

        private Business.IBatch RunRequests()
        {
            var runner = new AXEvents.RunInvoiceBatch { AlvobexBatchId = "IN" + Companies.Current };
            var settings = Business.DynamicsAX.Invoice.Settings.GetSettings();
            var token = Business.DynamicsAX.Invoice.ConcurToken.FindCurrentToken(settings);
            // The delimiter that joins dimension values comes from the invoice settings.
            return ProcessBehindTheLicenceCheck(new InvoiceTasks(runner, DateTime.UtcNow.Date, token, settings, runner.ProcessingMessage) { DimensionDelimiter = settings.DimensionDelimter });
        }

        /// <summary>
        /// Quoted values are fixed and bare ones name Concur fields; the default amount, 7, is the
        /// extract's amount column.
        /// </summary>
        private void MapJournal(string vendor = "V100", string amount = "7")
        {
            string company = Companies.Current;
            Map(BICMAPPINGDESTINATIONSENUM.Ledger_Journal_Table, (int)AlvobexLJOURNAL.Name, "'GenJrn'");
            Map(BICMAPPINGDESTINATIONSENUM.Ledger_Journal_Transaction, (int)AlvobexLJTRANS.Credit_Posting_Company, $"'{company}'");
            Map(BICMAPPINGDESTINATIONSENUM.Ledger_Journal_Transaction, (int)AlvobexLJTRANS.Expense_Line_Company, $"'{company}'");
            Map(BICMAPPINGDESTINATIONSENUM.Ledger_Journal_Transaction, (int)AlvobexLJTRANS.Amount, amount);
            Map(BICMAPPINGDESTINATIONSENUM.Ledger_Journal_Transaction, (int)AlvobexLJTRANS.Expense_Dimension_1, "'6100'");
            // The credit goes to the employee credit account, typed Vend, with the vendor as its
            // first dimension.
            Map(BICMAPPINGDESTINATIONSENUM.Ledger_Journal_Transaction, (int)AlvobexLJTRANS.Employee_Credit_Account_Type, "'Vend'");
            Map(BICMAPPINGDESTINATIONSENUM.Ledger_Journal_Transaction, (int)AlvobexLJTRANS.Employee_Credit_Dimension_1, $"'{vendor}'");
        }

        [Fact]
        public void RequestWithoutInvoiceNumberIsPostedAsAJournalVoucher()
        {
            MapJournal();

            var batch = RunRequests();

            Assert.True(batch.BatchStatus == 3, batch.ResultMessage + "\n" + batch.ErrorLog);
            Assert.Equal("1 Successful request", batch.ResultMessage);
            var lines = new QueryCollection<LedgerJournalTrans>(new AXQueryProvider(null)).ToList();
            Assert.Equal(new[] { (10m, 0m), (0m, 10m) }, lines.OrderBy(l => l.AmountCurCredit).Select(l => (l.AmountCurDebit, l.AmountCurCredit)));
        }

        [Fact]
        public void EachLineOfARequestWithoutInvoiceNumberTakesItsOwnJournalLineNumber()
        {
            UseExtract("SAE2");
            MapJournal();

            var batch = RunRequests();

            Assert.True(batch.BatchStatus == 3, batch.ResultMessage + "\n" + batch.ErrorLog);
            var lines = new QueryCollection<LedgerJournalTrans>(new AXQueryProvider(null)).Where(l => l.AmountCurDebit > 0).ToList();
            // Sorted by debit, the line of 4 gets line number 1 and the line of 6 gets 2, so each
            // request line gets its own number.
            Assert.Equal(new[] { (4m, 1m), (6m, 2m) }, lines.OrderBy(l => l.AmountCurDebit).Select(l => (l.AmountCurDebit, l.LineNum)));
        }

        /// <summary>
        /// The separate tax line of a credit takes the transaction type of its line, and its
        /// quantity turns negative with its own project as the line's does.
        /// </summary>
        [Fact]
        public void SeparateTaxLineTakesTheTransactionTypeAndQuantitySignOfItsLine()
        {
            // A fixed -10 makes the request a credit.
            MapJournal(amount: "'-10'");
            // Transaction type 14, quantity 2 and a -2 tax line on account 6100, with the same
            // project, category and line property on the line and on its tax.
            foreach (var (field, value) in new[]
            {
                (AlvobexLJTRANS.TransactionType, "'14'"), (AlvobexLJTRANS.Quantity, "'2'"), (AlvobexLJTRANS.JournalTax_Amount, "'-2'"), (AlvobexLJTRANS.JournalTax_Dimension_1, "'6100'"),
                (AlvobexLJTRANS.Project, "'P-1'"), (AlvobexLJTRANS.Project_Category, "'Travel'"), (AlvobexLJTRANS.Project_Line_Property, "'Charge'"),
                (AlvobexLJTRANS.JournalTax_Project, "'P-1'"), (AlvobexLJTRANS.JournalTax_Project_Category, "'Travel'"), (AlvobexLJTRANS.JournalTax_Project_Line_Property, "'Charge'")
            })
                Map(BICMAPPINGDESTINATIONSENUM.Ledger_Journal_Transaction, (int)field, value);

            var batch = RunRequests();

            Assert.True(batch.BatchStatus == 3, batch.ResultMessage + "\n" + batch.ErrorLog);
            var lines = new QueryCollection<LedgerJournalTrans>(new AXQueryProvider(null)).Where(l => l.AmountCurCredit > 0).ToList();
            // Sorted by credit, the tax line of 2 comes before the line of 10. Both carry type 14
            // and a quantity of -2 from the mapped 2.
            Assert.Equal(new[] { (2m, 14, -2m), (10m, 14, -2m) }, lines.OrderBy(l => l.AmountCurCredit).Select(l => (l.AmountCurCredit, (int)l.TransactionType, l.Qty)));
        }

        [Fact]
        public void RequestForAVendorWithNoRecordIsRefusedAndWritesNoLine()
        {
            // V999 has no VendTable row, so its credit account cannot be resolved.
            MapJournal("V999");

            var batch = RunRequests();

            Assert.NotEqual(3, batch.BatchStatus);
            // Any status but 3 passes, as long as the error is logged and no line is written.
            Assert.Contains("invalid AccountDimensionId", batch.ErrorLog);
            Assert.Empty(new QueryCollection<LedgerJournalTrans>(new AXQueryProvider(null)).ToList());
        }

        /// <summary>
        /// A value transformation of the invoice setup replaces the mapped account while it has
        /// not expired; an empty expiration date never expires.
        /// </summary>
        [Theory]
        [InlineData(0, "6200")]
        [InlineData(-1, "6100")]
        public void ValueTransformationReplacesTheMappedAccountUntilItExpires(int expiresInDays, string account)
        {
            MapJournal();
            // The replacement account needs a main account row, which is created only if it is
            // missing.
            if (MainAccount.findByMainAccountId("6200").RecId == 0)
                new MainAccount { MainAccountId = "6200", Name = "Travel, abroad" }.insert();
            // When the mapped amount equals 10.00, the expense account becomes 6200. An expiry of
            // 0 days stands for an empty date, which never expires. An expiry of -1 is yesterday,
            // already expired, so 6100 stays.
            new BICVALUETRANSFORMATIONS
            {
                DESTINATIONID = BICMAPPINGDESTINATIONSENUM.Ledger_Journal_Transaction, GROUPID = 1,
                TRANSFORMATIONFIELDNUM = (int)AlvobexLJTRANS.Expense_Dimension_1, TRANSFORMATIONVALUE = "6200",
                MAPPEDFIELDNUM = (int)AlvobexLJTRANS.Amount, OPERATION = AlvobexOPERATION.Equals, SOURCEVALUE = "10.00",
                EXPIRATIONDATE = expiresInDays == 0 ? Microsoft.Dynamics.Ax.Xpp.AxShared.Date.NullValue : new Microsoft.Dynamics.Ax.Xpp.AxShared.Date(DateTime.Today.AddDays(expiresInDays))
            }.insert();

            var batch = RunRequests();

            Assert.True(batch.BatchStatus == 3, batch.ResultMessage + "\n" + batch.ErrorLog);
            var expense = new QueryCollection<LedgerJournalTrans>(new AXQueryProvider(null)).Single(l => l.AmountCurDebit == 10m);
            // The expense line is the debit of 10, and its main account shows whether the
            // transformation applied.
            Assert.Equal(account, DimensionAttributeValueCombination.find(expense.LedgerDimension).MainAccountValue);
        }

        private static void UseExtract(string extract)
        {
            // Single needs the constructor's definition to be the only row. It is selected for
            // update and changed inside a transaction.
            var definition = new QueryCollection<BICCONCUREXTRACT>(new AXQueryProvider(null)).ForUpdate().Single();
            PredefinedFunctions.ttsbegin();
            definition.EXTRACTNAME = extract;
            definition.update();
            PredefinedFunctions.ttscommit();
        }

        /// <summary>A pending vendor invoice for the request lines of the given extract, billing purchase order line LOT-1.</summary>
        private Business.IBatch RunPurchasingRequests(string extract)
        {
            string company = Companies.Current;
            // The definition is already named SAE, so only other extracts need the switch.
            if (extract != "SAE")
                UseExtract(extract);
            new PurchTable { PurchId = "PO-1", PurchName = "Chairs", OrderAccount = "V100", InvoiceAccount = "V100", CurrencyCode = "USD" }.insert();
            // LOT-1 is 2 chairs at 5, an amount of 10, with 2 still to receive.
            new PurchLine { PurchId = "PO-1", LineNumber = 1, ItemId = "CHAIR", InventTransId = "LOT-1", PurchUnit = "ea", PurchQty = 2, PurchPrice = 5, LineAmount = 10, RemainPurchPhysical = 2, CurrencyCode = "USD" }.insert();
            // The invoice number comes from column 4, which the invoice test reads as R1.
            Map(BICMAPPINGDESTINATIONSENUM.Purchasing_Invoice_Table, (int)BICPIJOURNAL.Invoice_Number, "4");
            Map(BICMAPPINGDESTINATIONSENUM.Purchasing_Invoice_Table, (int)BICPIJOURNAL.Purchase_Order_Number, "'PO-1'");
            Map(BICMAPPINGDESTINATIONSENUM.Purchasing_Invoice_Transaction, (int)BICPITRANS.Credit_Company, $"'{company}'");
            Map(BICMAPPINGDESTINATIONSENUM.Purchasing_Invoice_Transaction, (int)BICPITRANS.Invent_Trans_ID, "'LOT-1'");
            // A single SAE line invoices both chairs, while each SAE2 line invoices one.
            Map(BICMAPPINGDESTINATIONSENUM.Purchasing_Invoice_Transaction, (int)BICPITRANS.Quantity, extract == "SAE" ? "'2'" : "'1'");
            Map(BICMAPPINGDESTINATIONSENUM.Purchasing_Invoice_Transaction, (int)BICPITRANS.NetAmount, "7");
            return RunRequests();
        }

        [Fact]
        public void RequestWithInvoiceNumberBecomesAPendingVendorInvoice()
        {
            var batch = RunPurchasingRequests("SAE");

            Assert.True(batch.BatchStatus == 3, batch.ResultMessage + "\n" + batch.ErrorLog);
            var invoice = new QueryCollection<VendInvoiceInfoTable>(new AXQueryProvider(null)).Single();
            Assert.Equal(("PO-1", "R1", VendInvoiceSaveStatus.Pending), (invoice.PurchId, invoice.Num, invoice.VendInvoiceSaveStatus));
            var line = new QueryCollection<VendInvoiceInfoLine>(new AXQueryProvider(null)).Single();
            Assert.Equal(("CHAIR", 2m, 10m), (line.ItemId, line.ReceiveNow, line.LineAmount));
        }

        /// <summary>
        /// The project cost price of an invoice line is its amount per unit, as a customization of
        /// the project line is handed it: 10 for 2 chairs gives 5.
        /// </summary>
        [Fact]
        public void ProjectCostPriceOfAPendingInvoiceLineIsItsAmountPerUnit()
        {
            Map(BICMAPPINGDESTINATIONSENUM.Purchasing_Invoice_Transaction, (int)BICPITRANS.Project, "'P-1'");
            NorvaDor.VendInvoiceInfoLine_Project project = null;
            // The static hook keeps the project line handed to the vendor line insert, so its
            // quantity and cost price can be checked afterwards.
            AlvobexCustomization.preEventInsertVendorLineInfoProjectPre = args => project = (NorvaDor.VendInvoiceInfoLine_Project)args.getArg("proxyProjectLineItem");
            Business.IBatch batch;
            try
            {
                batch = RunPurchasingRequests("SAE");
            }
            finally
            {
                // The hook is static, so it is cleared even when the run throws, which keeps it
                // out of later tests.
                AlvobexCustomization.preEventInsertVendorLineInfoProjectPre = null;
            }

            Assert.True(batch.BatchStatus == 3, batch.ResultMessage + "\n" + batch.ErrorLog);
            // The cost price is the amount over the quantity: 10 / 2 = 5.
            Assert.Equal(("P-1", 2m, 5m), (project.ProjId, project.Qty, project.CostPrice));
            Assert.Equal("P-1", new QueryCollection<VendInvoiceInfoLine_Project>(new AXQueryProvider(null)).Single().ProjId);
        }

        [Fact]
        public void TwoRequestLinesForOnePurchaseOrderLineBecomeOneInvoiceLineForBoth()
        {
            var batch = RunPurchasingRequests("SAE2");

            Assert.True(batch.BatchStatus == 3, batch.ResultMessage + "\n" + batch.ErrorLog);
            var line = new QueryCollection<VendInvoiceInfoLine>(new AXQueryProvider(null)).Single();
            // The two lines of 1 for LOT-1 merge into one: 2 received, amounts 4 and 6 summed to
            // 10, and a price of 10 / 2 = 5.
            Assert.Equal((2m, 2m, 10m, 5m), (line.ReceiveNow, line.InventNow, line.LineAmount, line.PurchPrice));
        }
    }
}
