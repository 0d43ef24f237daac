/*
 * Pins down the JSON that the FIS posting, payment and acknowledgement requests produce, and how a
 * Concur expense document is flattened into numbered FIS expense lines. Each request is built with
 * add calls, then finalizeDocument, then ToString, and the tests parse the text with Json.NET to
 * check property names, their order and their values. Two tests switch the thread culture to de-DE
 * and restore it in finally, so number output that followed the culture would show a comma and
 * fail. The chunked test calls finalizeDocument(2) repeatedly and expects each call to expose the
 * next two items.
 */
using System.Globalization;
using Business.Concur;
using Business;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace BusinessTests
{
    public class FISRequestTests : AppSettingsTest
    {
        [Fact]
        public void PostingConfirmationIsTheJsonFISExpects()
        {
            var request = new FISPostingConfirmationRequest("SYS1");
            var item = request.addConfirmationItem("doc-1", "S");
            item.addPostingDoc("USMF", "GJ-0001", "2024-01-31", 2024);
            item.addSystemMessage("000000001", "Posted");
            request.finalizeDocument();

            var json = JObject.Parse(request.ToString());

            // Property order is part of the expectation: systemId must come first, then the list.
            Assert.Equal(new[] { "systemId", "postingConfirmations" }, json.Properties().Select(p => p.Name));
            Assert.Equal("SYS1", (string)json["systemId"]);
            var confirmation = json["postingConfirmations"].Single();
            Assert.Equal("doc-1", (string)confirmation["docId"]);
            Assert.Equal("S", (string)confirmation["overallPostingStatusCode"]);
            var doc = confirmation["postingDocs"].Single();
            // The int 2024 passed as the fiscal year reads back as "2024", and the date string
            // comes back unchanged.
            Assert.Equal(("USMF", "GJ-0001", "2024", "2024-01-31"), ((string)doc["companyId"], (string)doc["documentNumber"], (string)doc["fiscalYear"], (string)doc["postingDate"]));
            // No payment-relevant lines were added, yet the array must be present and empty; a
            // missing property casts to null and fails the assertion.
            Assert.Empty((JArray)doc["paymentRelevantLineItems"]);
            var message = confirmation["systemMessages"].Single();
            // No language was passed to addSystemMessage, so EN is the expected default.
            Assert.Equal(("000000001", "Posted", "EN"), ((string)message["messageId"], (string)message["messageShortText"], (string)message["messageLanguage"]));
        }

        [Fact]
        public void PaymentConfirmationIsTheJsonFISExpectsInAnyCulture()
        {
            var previous = CultureInfo.CurrentCulture;
            // Under de-DE, -125.5 would print as -125,5, so this culture exposes any formatting
            // that is not invariant.
            CultureInfo.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                var request = new FISPaymentConfirmationRequest("SYS1");
                var item = request.addConfirmationItem("doc-2", "CL", "");
                var detail = item.addClearingDetail("2024-02-05", -125.5, "EUR");
                detail.addReceiver("V100", "Acme", "Supplier");
                detail.addClearingReference("USMF", "PAY-7", "CHK-1", "CHK", 2024);
                request.finalizeDocument();

                var json = JObject.Parse(request.ToString());

                Assert.Equal(new[] { "systemId", "processingConfirmation" }, json.Properties().Select(p => p.Name));
                var confirmation = json["processingConfirmation"].Single();
                // Only these three names, in this order, are allowed, so the empty third argument
                // to addConfirmationItem must add no property.
                Assert.Equal(new[] { "docId", "processingStatusCode", "clearingDetails" }, ((JObject)confirmation).Properties().Select(p => p.Name));
                Assert.Equal("CL", (string)confirmation["processingStatusCode"]);
                var clearing = confirmation["clearingDetails"].Single();
                // The amount was passed as -125.5 and is expected as "125.5": without the sign,
                // and with a point despite de-DE.
                Assert.Equal(("2024-02-05", "125.5", "EUR"), ((string)clearing["clearingDate"], (string)clearing["clearingAmount"], (string)clearing["clearingCurrency"]));
                Assert.Equal(("V100", "Acme", "Supplier"), ((string)clearing["receiver"]["receiverId"], (string)clearing["receiver"]["receiverName"], (string)clearing["receiver"]["receiverType"]));
                var reference = clearing["clearingReference"];
                // Output order differs from argument order: the fiscal year, passed last, is
                // checked between the document id and the payment reference.
                Assert.Equal(("USMF", "PAY-7", "2024", "CHK-1", "CHK"), ((string)reference["companyCode"], (string)reference["financialDocumentId"], (string)reference["fiscalYear"], (string)reference["paymentRef"], (string)reference["paymentMethod"]));
            }
            finally
            {
                CultureInfo.CurrentCulture = previous;
            }
        }

        [Fact]
        public void ChunkedRequestsSendEachItemOnceInOrder()
        {
            var posting = new FISPostingConfirmationRequest("SYS1");
            var payment = new FISPaymentConfirmationRequest("SYS1");
            for (int i = 1; i <= 5; i++)
            {
                posting.addConfirmationItem("p" + i, "S");
                payment.addConfirmationItem("c" + i, "CL", "");
            }

            var postingChunks = new List<string[]>();
            var paymentChunks = new List<string[]>();
            // Four rounds of two over five items give 2, 2 and 1 items and then an empty chunk, as
            // the expectations below trace.
            for (int i = 0; i < 4; i++)
            {
                posting.finalizeDocument(2);
                // ToArray copies the ids at once, so a later finalizeDocument call cannot change
                // what was recorded for this round.
                postingChunks.Add(posting.postingConfirmations.Select(c => c.docId).ToArray());
                payment.finalizeDocument(2);
                paymentChunks.Add(payment.processingConfirmation.Select(c => c.docId).ToArray());
            }

            Assert.Equal(new[] { new[] { "p1", "p2" }, new[] { "p3", "p4" }, new[] { "p5" }, new string[0] }, postingChunks);
            Assert.Equal(new[] { new[] { "c1", "c2" }, new[] { "c3", "c4" }, new[] { "c5" }, new string[0] }, paymentChunks);
        }

        [Fact]
        public void AcknowledgementListsTheDocumentIds()
        {
            var request = new FISAcknowledgeRequest("SYS1");
            // The list mixes a string and an int; both are expected as JSON strings, and the whole
            // output is compared as exact compact text.
            request.setIds(new System.Collections.ArrayList { "a", 7 });

            Assert.Equal("{\"systemId\":\"SYS1\",\"ids\":[\"a\",\"7\"]}", request.ToString());
        }
    
        [Fact]
        public void ExpenseDocumentIsFlattenedIntoNumberedJournalTaxAndCashAdvanceLines()
        {
            // Json.NET accepts the single quotes. The document holds one entry with one allocation
            // of two journal lines, only the first of which names tax T1, plus one empty cash
            // advance application.
            var json = "{'links':[],'page':{'size':25,'totalElements':1,'totalPages':1,'number':0},'content':[{'id':'doc-1','docType':'EXPENSE','companyId':'C1'," +
                       "'document':{'employee':{'employeeFirstName':'Ann'},'report':{'reportId':'R1','revisionNumber':'3'}," +
                       "'expenseEntry':[{'entryId':'E1','entryIsBillable':'Y','allocation':[{'allocationPercentage':50," +
                       "'journal':[{'journalAccountCode':'6100','amountGross':12.5,'taxGuid':['T1']},{'journalAccountCode':'6200','amountGross':7,'taxGuid':[]}]," +
                       "'tax':[{'taxGuid':'T1','amountTax':2.5,'taxCode':'VAT20'}]}]}],'cashAdvanceApplication':[{}]}}]}";
            var previous = CultureInfo.CurrentCulture;
            CultureInfo.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                var lines = FISExpenseLine.BuildFISExpenseLines(JsonConvert.DeserializeObject<ExpenseTransaction>(json)).ToList();

                Assert.Equal(new[] { 1, 2, 3, 4 }, lines.Select(l => l.lineNumber));
                Assert.Equal(new[] { Mapping.JournalMappingType.Normal, Mapping.JournalMappingType.VAT, Mapping.JournalMappingType.Normal, Mapping.JournalMappingType.CashAdvanceApplication }, lines.Select(l => l.journalMappingType));
                Assert.Equal(new[] { "6100", "6100", "6200", "" }, lines.Select(l => l.GetValue("journalAccountCode")));
                Assert.Equal(("12.5", "2.5", "VAT20"), (lines[0].GetValue("amountGross"), lines[1].GetValue("amountTax"), lines[1].GetValue("taxCode")));
                Assert.True(lines[0].hasTax);
                Assert.False(lines[2].hasTax);
                Assert.Equal(("doc-1", "R1", "Ann", "Y", "50", "3"), (lines[2].GetValue("id"), lines[2].GetValue("reportId"), lines[2].GetValue("employeeFirstName"), lines[2].GetValue("entryIsBillable"), lines[2].GetValue("allocationPercentage"), lines[2].GetValue("revisionNumber")));
            }
            finally
            {
                CultureInfo.CurrentCulture = previous;
            }
        }
    }
}
