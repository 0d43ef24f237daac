/*
 * Checks AlvobexLedgerJournal against companies built by PostingSetup: a journal header is
 * written, vouchers are added to it with their lines, project lines, taxes and settlement marks,
 * and the header is deleted with its lines. Each test uses its own company, so journal and voucher
 * ids start at JNL-0001 and GJ-0001. A voucher with a bad line must be refused whole, with an
 * error naming the voucher and the fault.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Business.DynamicsAX;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

namespace PostingTests
{
    /// <summary>The general journal job: AlvobexLedgerJournal writes a journal and its vouchers from
    /// NorvaDor records, in the company the mapping names. Its error messages come from the infolog,
    /// which the whole session shares, so it runs alone.</summary>
    [Collection(PostingSetup.Infolog)]
    public class LedgerJournalTests
    {
        [Fact]
        public void AJournalWithTwoVouchersIsWrittenInTheNamedCompany()
        {
            PostingSetup.Company("lj01");
            long expense = LedgerDynamicAccountHelper.getDynamicAccountFromAccountNumber("600100-010", LedgerJournalACType.Ledger);
            long payable = LedgerDynamicAccountHelper.getDynamicAccountFromAccountNumber("200100", LedgerJournalACType.Ledger);
            var table = new LedgerTableContainer { Table = new NorvaDor.LedgerJournalTable { JournalName = "GenJrn", Name = "Expense report", CurrencyCode = "USD" } };
            var tableResult = new AXTableResult();

            // Inserting the header writes it in lj01 and reports its journal number, the first
            // value of the JNL-#### sequence PostingSetup created.
            Assert.True(AlvobexLedgerJournal.InsertTableInCompany("lj01", table, tableResult));

            var batch = new AXMappedObject(200, "lj01", "", null, "USD");
            // Both vouchers share the header and the batch object, and the second adds a project
            // line on its expense line.
            var first = Voucher(table, batch, "R-1", expense, payable, 40m, project: null);
            var second = Voucher(table, batch, "R-2", expense, payable, 60m,
                new NorvaDor.LedgerJournalTrans_Project { ProjId = "P-7", CategoryId = "Travel", LinePropertyId = "Billable" });
            var firstResult = new AXVoucherResult();
            var secondResult = new AXVoucherResult();
            // ErrorMessage is passed as the assert message, so a failing insert shows why.
            Assert.True(AlvobexLedgerJournal.InsertVoucherInCompany("lj01", table, first, firstResult), firstResult.ErrorMessage);
            Assert.True(AlvobexLedgerJournal.InsertVoucherInCompany("lj01", table, second, secondResult), secondResult.ErrorMessage);

            Assert.Equal("JNL-0001", tableResult.Id);
            // Voucher numbers come from the GJ-#### sequence attached to the GenJrn journal name,
            // one per voucher in insert order.
            Assert.Equal(new[] { "GJ-0001", "GJ-0002" }, new[] { firstResult.Id, secondResult.Id });
            using (PredefinedFunctions.changecompany("lj01"))
            {
                LedgerJournalTable journal = LedgerJournalTable.find("JNL-0001");
                // The test expects the proxy header to carry the RecId of the stored row after the
                // insert.
                Assert.Equal(table.Table.RecId, journal.RecId);
                Assert.Equal("Expense report", journal.Name);
                LedgerJournalTrans[] lines = LedgerJournalTransOf("JNL-0001");
                // Two vouchers of two lines each, a credit on the payable account and a debit on
                // the expense account, give four lines.
                Assert.Equal(4, lines.Length);
                Assert.All(lines, l => Assert.Equal("lj01", l.DataAreaId));
                // Each line has one side at zero, so debit plus credit is its amount: 40 twice for
                // GJ-0001 and 60 twice for GJ-0002.
                Assert.Equal(new[] { 40m, 40m, 60m, 60m }, lines.OrderBy(l => l.Voucher).Select(l => l.AmountCurDebit + l.AmountCurCredit));
                LedgerJournalTrans projectLine = lines.Single(l => l.RecId == second.ExpenseLines[0].LineItem.RecId);
                Assert.Equal("GJ-0002", projectLine.Voucher);
                // The project row must point at the journal line through RefRecId, and the proxy
                // line must hold that line's RecId.
                Assert.Equal(projectLine.RecId, FindProjectLine(second.ExpenseLines[0].ProjectLineItem.RecId).RefRecId);
            }
            // The proxy credit line also receives the voucher number assigned at insert.
            Assert.Equal("GJ-0001", first.CreditLine.Voucher);

            // Deleting by the header RecId must remove the header and all its lines.
            Assert.True(AlvobexLedgerJournal.DeleteTableInCompany("lj01", table.Table.RecId, new AXTableResult()));
            using (PredefinedFunctions.changecompany("lj01"))
            {
                Assert.Equal(0L, LedgerJournalTable.find("JNL-0001").RecId);
                Assert.Empty(LedgerJournalTransOf("JNL-0001"));
            }
        }

        [Theory]
        [InlineData("lj02", "account", "GJ-0001: this voucher has an invalid AccountDimensionId on line 2")]
        [InlineData("lj03", "offset company", "lineItem.OffsetCompany is not a valid data area")]
        [InlineData("lj04", "date", "lineItem.TransDate is not a valid date in the ledger fiscal calendar")]
        public void AVoucherWithAnInvalidLineIsNotWritten(string company, string fault, string error)
        {
            PostingSetup.Company(company);
            long account = LedgerDynamicAccountHelper.getDynamicAccountFromAccountNumber("600100-020", LedgerJournalACType.Ledger);
            var table = new LedgerTableContainer { Table = new NorvaDor.LedgerJournalTable { JournalName = "GenJrn" } };
            AlvobexLedgerJournal.InsertTableInCompany(company, table, new AXTableResult());
            LedgerVoucherContainer voucher = Voucher(table, new AXMappedObject(200, company, "", null, "USD"), "R-9", account, account, 10m, project: null);
            NorvaDor.LedgerJournalTrans line = voucher.ExpenseLines[0].LineItem;
            line.LineCompany = company;
            // Each case breaks exactly one field: a zero account, a company that is no data area,
            // or a date before the 2020 to 2030 fiscal calendar that PostingSetup creates.
            line.AccountDimensionId = fault == "account" ? 0 : account;
            line.OffsetCompany = fault == "offset company" ? "nowhere" : company;
            line.TransDate = fault == "date" ? new DateTime(2019, 6, 30) : line.TransDate;
            // Line defaults both companies to lj01, so the credit line is moved into the test's
            // company as well, leaving only the broken field at fault.
            voucher.CreditLine.LineCompany = voucher.CreditLine.OffsetCompany = company;
            var result = new AXVoucherResult();

            Assert.False(AlvobexLedgerJournal.InsertVoucherInCompany(company, table, voucher, result));

            // The error names the voucher and the count of bad lines, then the specific fault. The
            // account case also names the expense line by its LineNum of 2.
            Assert.Contains("GJ-0001: 1 lines errored", result.ErrorMessage);
            Assert.Contains(error, result.ErrorMessage);
            using (PredefinedFunctions.changecompany(company))
            {
                // Nothing is written for the journal, not even the valid credit line, so a voucher
                // is stored whole or not at all.
                Assert.Empty(LedgerJournalTransOf(table.Table.JournalNum));
            }
        }

        [Fact]
        public void AVoucherLineKeepsTheTaxItCarriesAndMarksWhatItSettles()
        {
            PostingSetup.Company("lj05");
            long account = LedgerDynamicAccountHelper.getDynamicAccountFromAccountNumber("600100-050", LedgerJournalACType.Ledger);
            var table = new LedgerTableContainer { Table = new NorvaDor.LedgerJournalTable { JournalName = "GenJrn" } };
            AlvobexLedgerJournal.InsertTableInCompany("lj05", table, new AXTableResult());
            LedgerVoucherContainer voucher = Voucher(table, new AXMappedObject(200, "lj05", "", null, "USD"), "R-5", account, account, 110m, project: null);
            NorvaDor.LedgerJournalTrans line = voucher.ExpenseLines[0].LineItem;
            (line.LineCompany, line.OffsetCompany, voucher.CreditLine.LineCompany, voucher.CreditLine.OffsetCompany) = ("lj05", "lj05", "lj05", "lj05");
            (line.TaxGroup, line.TaxItemGroup, line.TaxCode) = ("TG", "TIG", "VAT10");
            // The line carries a tax of 10 on its amount of 110. The stored tax row must keep 10
            // as the regulated amount and the whole 110 as its base.
            voucher.ExpenseLines[0].TaxItems = new List<NorvaDor.TaxUncommitted> { new NorvaDor.TaxUncommitted { TaxCode = "VAT10", TaxAmount = 10m } };
            // The settlement mark names another record by table id and RecId. The stored mark is
            // expected to take the voucher's company and currency.
            voucher.ExpenseLines[0].SpecTransConfirmations = new List<NorvaDor.SpecTrans> { new NorvaDor.SpecTrans { RefTableId = 7, RefRecId = 42 } };
            var result = new AXVoucherResult();

            Assert.True(AlvobexLedgerJournal.InsertVoucherInCompany("lj05", table, voucher, result), result.ErrorMessage);

            using (PredefinedFunctions.changecompany("lj05"))
            {
                var tax = new TaxUncommitted();
                tax.Find(tax.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tax, TaxUncommitted.__k_SourceRecId_ID), new valueNode(line.RecId), 18), tax);
                tax.EndFind();
                Assert.Equal(("VAT10", 10m, 110m), (tax.TaxCode, tax.SourceRegulateAmountCur, tax.SourceBaseAmountCur));
                var mark = new SpecTrans();
                mark.Find(mark.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mark, PredefinedFunctions.Fieldname2id(mark.__tablehandle(), "SpecRecId")), new valueNode(line.RecId), 18), mark);
                mark.EndFind();
                Assert.Equal((42L, "lj05", "USD"), (mark.RefRecId, mark.SpecCompany, mark.Code));
            }
        }

        [Fact]
        public void AProjectLineTakesTheDefaultDimensionOfItsProject()
        {
            PostingSetup.Company("lj06");
            long account = LedgerDynamicAccountHelper.getDynamicAccountFromAccountNumber("600100-060", LedgerJournalACType.Ledger);
            using (PredefinedFunctions.changecompany("lj06"))
            {
                // The project's default dimension is stored in lj06 so the project line can find
                // it there.
                new ProjTable { ProjId = "P-8", DefaultDimension = 5637144577L }.insert();
            }
            var table = new LedgerTableContainer { Table = new NorvaDor.LedgerJournalTable { JournalName = "GenJrn" } };
            AlvobexLedgerJournal.InsertTableInCompany("lj06", table, new AXTableResult());
            LedgerVoucherContainer voucher = Voucher(table, new AXMappedObject(200, "lj06", "", null, "USD"), "R-6", account, account, 25m,
                new NorvaDor.LedgerJournalTrans_Project { ProjId = "P-8", CategoryId = "Travel", LinePropertyId = "Billable" });
            NorvaDor.LedgerJournalTrans line = voucher.ExpenseLines[0].LineItem;
            (line.LineCompany, line.OffsetCompany, voucher.CreditLine.LineCompany, voucher.CreditLine.OffsetCompany) = ("lj06", "lj06", "lj06", "lj06");
            var result = new AXVoucherResult();

            Assert.True(AlvobexLedgerJournal.InsertVoucherInCompany("lj06", table, voucher, result), result.ErrorMessage);

            using (PredefinedFunctions.changecompany("lj06"))
            {
                // The written journal line must carry the project's default dimension rather than
                // none.
                Assert.Equal(5637144577L, LedgerJournalTransOf(table.Table.JournalNum).Single(l => l.RecId == line.RecId).DefaultDimension);
            }
        }

        private static LedgerVoucherContainer Voucher(LedgerTableContainer table, AXMappedObject batch, string key, long expense, long payable, decimal amount,
            NorvaDor.LedgerJournalTrans_Project project)
        {
            LedgerVoucherContainer voucher = table.GetTransactionsContainer(key, batch);
            voucher.CreditLine = Line(1, payable, 0m, amount);
            voucher.ExpenseLines.Add(new LedgerTransContainer { LineItem = Line(2, expense, amount, 0m), ProjectLineItem = project });
            return voucher;
        }

        /// <summary>
        /// Every line gets companies lj01, currency USD, the Ledger account type and a transaction
        /// date inside the fiscal calendar. Tests in other companies overwrite the companies
        /// afterwards.
        /// </summary>
        private static NorvaDor.LedgerJournalTrans Line(int lineNum, long account, decimal debit, decimal credit)
        {
            return new NorvaDor.LedgerJournalTrans
            {
                LineNum = lineNum,
                LineCompany = "lj01",
                OffsetCompany = "lj01",
                CurrencyCode = "USD",
                TransDate = new DateTime(2024, 3, 15),
                AccountType = LedgerJournalACType.Ledger,
                AccountDimensionId = account,
                AmountCurDebit = debit,
                AmountCurCredit = credit,
            };
        }

        /// <summary>
        /// Collects every LedgerJournalTrans of the journal in the current company by walking the
        /// selection with NextRec. An unknown journal gives an empty array.
        /// </summary>
        internal static LedgerJournalTrans[] LedgerJournalTransOf(string journalNum)
        {
            var line = new LedgerJournalTrans();
            line.Search(line.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(line, LedgerJournalTrans.__k_JournalNum_ID), new valueNode(journalNum), 18), line);
            var lines = new System.Collections.Generic.List<LedgerJournalTrans>();
            while (line.NextRec())
            {
                lines.Add((LedgerJournalTrans)line.data());
            }
            return lines.ToArray();
        }

        /// <summary>
        /// Selects the single project line with the given RecId through Find, Where and EndFind.
        /// </summary>
        private static LedgerJournalTrans_Project FindProjectLine(long recId)
        {
            var line = new LedgerJournalTrans_Project();
            line.Find(line.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(line, PredefinedFunctions.Fieldname2id(line.__tablehandle(), "RecId")), new valueNode(recId), 18), line);
            line.EndFind();
            return line;
        }
    }
}
