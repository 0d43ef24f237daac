/*
 * Runs the extract file readers over their five header layouts, plain and zipped input, employee
 * sub-header rows, a row with broken quotes, and the date check that ends a harvest. Each test
 * builds text in memory, passes it with a one-based column map to a reader, and checks the header
 * fields and the per-request summaries the reader groups. The base class leaves culture and date
 * format unset for each test.
 */
using System.IO.Compression;
using System.Text;
using Business;
using Business.Concur;
using Xunit;

namespace BusinessTests
{
    public class ExtractFileTests : AppSettingsTest
    {
        /// <summary>
        /// Three detail rows of two requests: R1 has two debit lines (100.00 and 20.50) and R2 one
        /// credit line (5.00); the total is 125.50.
        /// </summary>
        private const string Rows =
            "DETAIL|B7|2024-01-31|R1|Trip one|DR|100.00|Ann|X\n" +
            "DETAIL|B7|2024-01-31|R1|Trip one|DR|20.50|Ann|X\n" +
            "DETAIL|B7|2024-01-31|R2|Trip two|CR|5.00|Bob|X\n";

        /// <summary>
        /// Columns count from one: split on "|", "DETAIL" is field 1, so field 2 is B7, field 4 the
        /// request number R1 and field 7 the amount.
        /// </summary>
        private static Business.DynamicsAX.Invoice.ConcurExtract Definition() => new Business.DynamicsAX.Invoice.ConcurExtract
        {
            Delimiter = "|", BatchNumber = 2, BatchDate = 3, RequestNumber = 4, RequestName = 5, DebitOrCredit = 6, TotalAmount = 7
        };

        private static MemoryStream Text(string text) => new MemoryStream(Encoding.UTF8.GetBytes(text));

        /// <summary>
        /// Any layout name not listed, including "InvoicePayment", falls to the invoice payment
        /// reader.
        /// </summary>
        private static ExtractFile Parse(string layout, MemoryStream data, IExtractDefinition definition) => layout switch
        {
            "Standard" => new StandardExtractFile(data, definition),
            "ExpensePro" => new ExpenseProfessionalExtractFile(data, definition),
            "InvoicePro" => new InvoiceProfessionalExtractFile(data, definition),
            "ExpensePayment" => new ExpensePaymentExtractFile(data, definition),
            _ => new InvoicePaymentExtractFile(data, definition),
        };

        /// <summary>
        /// The Standard header is free text, so its expected total is the first row's 100.00; the
        /// other layouts carry the date, row count 3, total 125.50 and batch number in different
        /// positions, and the invoice payment header has no batch number at all.
        /// </summary>
        [Theory]
        [InlineData("Standard", "Standard Accounting Extract", "100.00", "B7")]
        [InlineData("ExpensePro", "EXTRACT|2024-01-31|3|125.50|B7", "125.50", "B7")]
        [InlineData("InvoicePro", "EXTRACT|B7|2024-01-31|3|125.50", "125.50", "B7")]
        [InlineData("ExpensePayment", "B7|2024-01-31|3|125.50", "125.50", "B7")]
        [InlineData("InvoicePayment", "2024-01-31|3|125.50", "125.50", null)]
        public void ExtractFileOfEachLayoutGivesOneSummaryPerRequest(string layout, string header, string totalAmount, string batchNumber)
        {
            var file = Parse(layout, Text(header + "\n" + Rows), Definition());

            Assert.Equal("2024-01-31", file.BatchDate);
            Assert.Equal(batchNumber, file.BatchNumber);
            Assert.Equal(totalAmount, file.TotalAmount);
            var summaries = file.Summaries().ToList();
            Assert.Equal(new[] { "R1", "R2" }, summaries.Select(s => s.RequestNumber));
            Assert.Equal(new[] { "100.00", "20.50" }, summaries[0].Lines.Select(l => l.TotalAmount));
            // Line numbers start again at 1 in each request's summary.
            Assert.Equal(new[] { 1, 2 }, summaries[0].Lines.Select(l => l.LineNumber));
            Assert.Equal("Trip two", summaries[1].RequestName);
            Assert.Equal("CR", summaries[1].DebitOrCredit);
            // The summary takes B7 from field 2 of its rows, even for the layout whose file-level
            // batch number is null.
            Assert.Equal("B7", summaries[1].BatchNumber);
        }

        [Fact]
        public void ExpensePaymentSubHeaderRowsAreAppendedToTheRowsThatFollow()
        {
            // Header: batch B7, two rows, total 30.00 (10.00 + 20.00); each EMP row comes before
            // the detail row it belongs to.
            var text = "B7|2024-01-31|2|30.00\n" +
                       "EMP|E100|Ann\n" +
                       "DETAIL|B7|2024-01-31|R1|Trip one|DR|10.00|Ann|X\n" +
                       "EMP|E200|Bob\n" +
                       "DETAIL|B7|2024-01-31|R2|Trip two|DR|20.00|Bob|X\n";

            var summaries = new ExpensePaymentExtractFile(Text(text), Definition()).Summaries().ToList();

            Assert.Equal(2, summaries.Count);
            // The detail row has 9 fields, so the EMP row's fields are appended as 10, 11 and 12:
            // field 11 is the employee id E100, and E200 replaces it after the second EMP row.
            Assert.Equal("E100", summaries[0].Lines.Single().GetValue("11"));
            Assert.Equal("E200", summaries[1].Lines.Single().GetValue("11"));
        }

        [Fact]
        public void ZippedExtractIsReadFromItsEntriesLeavingOutAttendeeFiles()
        {
            var zipped = new MemoryStream();
            // leaveOpen true keeps the MemoryStream usable once the archive is disposed; disposing
            // the archive writes the zip's directory.
            using (var archive = new ZipArchive(zipped, ZipArchiveMode.Create, true))
            {
                // The attendee entry holds a B9/A1 row that must not show up in the summaries.
                foreach (var (name, content) in new[] { ("extract_CES_SAE.txt", "Extract\n" + Rows), ("extract_attendee.txt", "Attendees\nDETAIL|B9|2024-02-01|A1|x|DR|1|y|z\n") })
                {
                    using var writer = new StreamWriter(archive.CreateEntry(name).Open());
                    writer.Write(content);
                }
            }
            // Rewinds so the reader starts at the zip's first byte, not at the end where writing
            // stopped.
            zipped.Seek(0, SeekOrigin.Begin);

            var file = new StandardExtractFile(zipped, Definition());

            // ToString is expected to give the header line of the extract entry, not the attendee
            // entry.
            Assert.Equal("Extract", file.ToString());
            Assert.Equal(new[] { "R1", "R2" }, file.Summaries().Select(s => s.RequestNumber));
        }

        [Fact]
        public void ZipWithOnlyAttendeeEntriesGivesNoSummaries()
        {
            var zipped = new MemoryStream();
            using (var archive = new ZipArchive(zipped, ZipArchiveMode.Create, true))
            using (var writer = new StreamWriter(archive.CreateEntry("extract_attendee.txt").Open()))
                writer.Write("Attendees\nDETAIL|B9|2024-02-01|A1|x|DR|1|y|z\n");
            zipped.Seek(0, SeekOrigin.Begin);

            // A zip whose only entry is an attendee file is expected to give an empty sequence,
            // not an exception.
            Assert.Empty(new StandardExtractFile(zipped, Definition()).Summaries());
        }

        [Fact]
        public void MalformedQuotedRowIsReadAgainWithoutQuotes()
        {
            // The name field "Trip "six" has unbalanced quotes; the row is still expected as the
            // first summary, R3 for 1.00, followed by the normal rows.
            var text = "Extract\nDETAIL|B7|2024-01-31|R3|\"Trip \"six\"|DR|1.00|Ann|X\n" + Rows;

            var summaries = new StandardExtractFile(Text(text), Definition()).Summaries().ToList();

            Assert.Equal(new[] { "R3", "R1", "R2" }, summaries.Select(s => s.RequestNumber));
            Assert.Equal("1.00", summaries[0].TotalAmount);
        }

        /// <summary>
        /// The file's batch date is 2024-01-31: a start date of 2024-02-01 is later, so the harvest
        /// stops; 2024-01-15 is earlier, so it keeps looking.
        /// </summary>
        [Theory]
        [InlineData("2024-02-01", true)]
        [InlineData("2024-01-15", false)]
        public void HarvestStopsAtAFileOlderThanTheStartDate(string startDate, bool stop)
        {
            var file = Parse("ExpensePro", Text("EXTRACT|2024-01-31|3|125.50|B7\n" + Rows), Definition());

            Assert.Equal(stop, file.StopLooking(DateTime.Parse(startDate), null));
        }
    }
}
