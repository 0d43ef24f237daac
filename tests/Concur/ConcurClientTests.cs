/*
 * Runs the project's Concur request helpers against a local HTTPS server from ConcurServerFixture,
 * which the "Concur server" collection shares. Each test logs on in the constructor, and the
 * resulting TestToken's InstanceUrl and Token feed every call. Each test then drives one job end
 * to end: token refresh and migration, reports and extracts, FIS acknowledgement and confirmation,
 * vendors, purchase orders and receipts, lists, users, and receipt images. Many tests make a
 * change and then read it back, so they rely on the server keeping state between calls.
 */
using System.Collections;
using System.Net;
using System.Xml;
using Business;
using Business.Concur;
using BusinessTests;
using Xunit;

namespace ConcurTests
{
    /// <summary>One test per Concur job of the project's client, against the Concur stand-in.</summary>
    [Collection("Concur server")]
    public class ConcurClientTests
    {
        /// <summary>
        /// This is the xUnit collection fixture, handed to each test's instance of this class.
        /// </summary>
        private readonly ConcurServerFixture server;
        /// <summary>
        /// A fresh logon provides this token for each test, because xUnit builds a new instance per
        /// test. The refresh test replaces its token string in place.
        /// </summary>
        private readonly TestToken token;

        public ConcurClientTests(ConcurServerFixture server)
        {
            this.server = server;
            token = server.Logon();
        }

        /// <summary>
        /// Expects the exception to carry an HttpWebResponse, as one raised for an HTTP error
        /// status does.
        /// </summary>
        private static HttpStatusCode Status(WebException e) => ((HttpWebResponse)e.Response).StatusCode;

        [Fact]
        public void LogonOverTlsAndRefreshReplaceTheToken()
        {
            // Logon goes over TLS to the fixture's TlsPort on the loopback address, and the
            // instance URL points there.
            Assert.Equal($"https://127.0.0.1:{server.TlsPort}/", token.InstanceUrl);
            Assert.True(token.ExpirationDate > DateTime.Now);
            string first = token.Token;

            // Refresh replaces the token string in place and saves it once, which is what Saves
            // counts.
            ConcurHelper.RefreshToken(token);

            Assert.NotEqual(first, token.Token);
            Assert.Equal(1, token.Saves);
            // The refreshed token must still authorise calls; user info is looked up by the login
            // id given.
            Assert.Equal("ann@example.com", ConcurRequests.GetUserInfo(token.InstanceUrl, token.Token, "ann@example.com").GetValue("LoginID"));
        }

        [Fact]
        public void OldTokenMigratesToABearerTokenThatRefreshes()
        {
            // TestSettings supplies the key and secret that the fixture accepts, and the second
            // argument is left null.
            var bearer = new ConcurBearerTokenBase(TestSettings.With(("ConcurKey", ConcurServerFixture.Key), ("ConcurSecret", ConcurServerFixture.Secret)), null);
            // Migration exchanges the logged-on token for a bearer token, which the test expects
            // to be longer than 100 characters.
            bearer.MigrateFromOldToken(token, ConcurServerFixture.Key);
            string migrated = bearer.Token;
            Assert.True(migrated.Length > 100);

            // Refresh must produce a different bearer token that still works against the company
            // info call.
            bearer.GetRefreshedToken();

            Assert.NotEqual(migrated, bearer.Token);
            Assert.Equal("Test Company", (string)ConcurRequests.GetCompanyInfo(bearer.InstanceUrl, bearer.Token)["companyName"]);
        }

        [Fact]
        public void ReportListFollowsNextPageAndDetailsCarryTheEntries()
        {
            // Reading 101 distinct reports exercises the next-page link, and R1 is not returned
            // for this status and date.
            var reports = ConcurRequests.GetReportsList(token.InstanceUrl, token.Token, "P_PAID", "2026-01-01", null).ToList();

            Assert.Equal(101, reports.Count);
            Assert.Equal(101, reports.Select(r => r.GetValue("ID")).Distinct().Count());
            Assert.DoesNotContain(reports, r => r.GetValue("ID") == "R1");
            // Details for the last report, R102, carry its expense entries in order, E102a then
            // E102b.
            var details = ConcurRequests.GetReportDetails(token.InstanceUrl, token.Token, reports.Last());
            Assert.Equal("R102", ((IConcurObject)details).ID);
            Assert.Equal(new[] { "E102a", "E102b" }, details.GetList("ExpenseEntriesList").Select(e => e.GetValue("ReportEntryID")));
        }

        [Fact]
        public void ExtractFilesAreFetchedUnzippedAndParsed()
        {
            // The definition names the SAE extract and its | delimiter and maps each summary
            // property to a numeric setting. The test expects the files to be fetched, unzipped
            // and parsed with these settings.
            var definition = new Business.DynamicsAX.Invoice.ConcurExtract { DefinitionName = "SAE", Delimiter = "|", BatchNumber = 2, BatchDate = 3, RequestNumber = 4, RequestName = 5, DebitOrCredit = 6, TotalAmount = 7 };

            var summaries = ConcurRequests.GetExtractFiles(token.InstanceUrl, token.Token, new[] { definition }, new DateTime(2026, 1, 1)).ToList();

            // The summaries come back as R2 then R1, and each one holds its lines with the amount
            // kept as text.
            Assert.Equal(new[] { "R2", "R1" }, summaries.Select(s => s.RequestNumber));
            Assert.Equal("20.00", summaries[0].Lines.Single().TotalAmount);
        }

        [Fact]
        public void FISTransactionsAreFlattenedAcknowledgedAndConfirmed()
        {
            // Transactions come back flattened into lines, 52 lines across 26 distinct ids.
            var lines = new ConcurRequests().GetFISTransactions(token.InstanceUrl, token.Token, "expense").ToList();
            Assert.Equal(52, lines.Count);
            Assert.Equal(26, lines.Select(l => l.GetValue("id")).Distinct().Count());

            var acknowledge = new FISAcknowledgeRequest("ERP1");
            acknowledge.setIds(new ArrayList { "FX1", "FX2" });
            // Acknowledging FX1 and FX2 removes their lines from the list, which drops from 52 to
            // 48.
            var acknowledged = ConcurRequests.PostFISAcknowledgements(token.InstanceUrl, token.Token, "expense", acknowledge.ToString());
            Assert.All(acknowledged.postingConfirmationResponse, r => Assert.Equal("SUCCESS", r.Result));
            Assert.Equal(48, new ConcurRequests().GetFISTransactions(token.InstanceUrl, token.Token, "expense").Count());

            var posting = new FISPostingConfirmationRequest("ERP1");
            // FX1 gets a success item carrying a posting document, and finalizeDocument runs
            // before ToString serialises the request.
            posting.addConfirmationItem("FX1", "success").addPostingDoc("C100", "DOC1", "2026-01-31");
            posting.finalizeDocument();
            Assert.Equal("SUCCESS", ConcurRequests.PostFISConfirmations(token.InstanceUrl, token.Token, "expense", posting.ToString()).postingConfirmationResponse.Single().Result);
            var payment = new FISPaymentConfirmationRequest("ERP1");
            // FX2 is confirmed with a clearing detail of 12.5 USD. It is posted through the
            // generic PostFISTransaction with the paymentconfirmations path.
            payment.addConfirmationItem("FX2", "CP", "").addClearingDetail("2026-02-01", 12.5, "USD");
            payment.finalizeDocument();
            Assert.Equal("SUCCESS", ConcurRequests.PostFISTransaction(token.InstanceUrl, token.Token, "expense", "paymentconfirmations", payment.ToString()).postingConfirmationResponse.Single().Result);

            // Reads the docStatus of the first line returned for the id, with the extra flag set
            // to true.
            string Status(string id) => new ConcurRequests().GetFISTransactions(token.InstanceUrl, token.Token, "expense", id, true).First().GetValue("docStatus");
            Assert.Equal("POSTED", Status("FX1"));
            Assert.Equal("PAYMENT_CP", Status("FX2"));
            // A bad token does not throw here; its single response entry carries code 199 instead.
            Assert.Equal(199, ConcurRequests.PostFISAcknowledgements(token.InstanceUrl, "not-a-token", "expense", acknowledge.ToString()).postingConfirmationResponse.Single().code);
        }

        [Fact]
        public void VendorIsCreatedLookedUpUpdatedWithBankAndGroupsAndDeleted()
        {
            var vendor = new ConcurVendor();
            foreach (var (name, value) in new[] { ("VendorCode", "V1"), ("AddressCode", "MAIN"), ("VendorName", "Acme"), ("City", "Springfield"),
                ("BankAccountNumber", "123"), ("VendorGroupList", "\"Preferred\",\"Local\""), ("VendorRemoveGroupList", "Old") })
                vendor.SetValue(name, value);
            string xml = vendor.ToXML();
            // Creating the same vendor twice fails the second time, because create mode does not
            // overwrite an existing vendor.
            Assert.True(ConcurRequests.CreateUpdateVendors(token.InstanceUrl, token.Token, xml, true).Item1);
            Assert.False(ConcurRequests.CreateUpdateVendors(token.InstanceUrl, token.Token, xml, true).Item1);
            // Bank details are sent in a separate call, built from vendor.VendorBank.
            Assert.True(ConcurRequests.UpdateVendorBank(token.InstanceUrl, token.Token, vendor.VendorBank.ToXML()).Item1);
            // One group request is sent for each value that UpdateGroups yields.
            foreach (string group in vendor.VendorGroups.UpdateGroups())
                Assert.True(ConcurRequests.UpdateVendorGroups(token.InstanceUrl, token.Token, "V1", "MAIN", vendor.VendorGroups.ToXML(group)).Item1);
            // Deleting a group succeeds only for one the vendor holds. Local was added above,
            // while Old, given only as a group to remove, is not found.
            Assert.True(ConcurRequests.DeleteVendorGroup(token.InstanceUrl, token.Token, "V1", "MAIN", "Local").Item1);
            Assert.False(ConcurRequests.DeleteVendorGroup(token.InstanceUrl, token.Token, "V1", "MAIN", "Old").Item1);

            // Results are keyed by the vendor code and the address code joined with ~.
            var found = ConcurRequests.GetAndProcessVendor(token.InstanceUrl, token.Token, "V1", "MAIN")["V1~MAIN"];
            Assert.Equal("Springfield", found.GetValue("City"));
            var update = new ConcurVendor();
            foreach (var (name, value) in new[] { ("VendorCode", "V1"), ("AddressCode", "MAIN"), ("City", "Shelbyville") }) update.SetValue(name, value);
            // copyMissingValuesFrom fills the fields the update left unset from the stored vendor.
            // The non-create update therefore changes City while keeping VendorName, the bank
            // account and the groups.
            update.copyMissingValuesFrom(found);
            Assert.True(ConcurRequests.CreateUpdateVendors(token.InstanceUrl, token.Token, update.ToXML(), false).Item1);

            string stored = ConcurRequests.GetVendor(token.InstanceUrl, token.Token, "V1", "MAIN");
            Assert.Contains("<City>Shelbyville</City>", stored);
            Assert.Contains("<VendorName>Acme</VendorName>", stored);
            Assert.Contains("<AccountNumber>123</AccountNumber>", stored);
            Assert.Contains("<VendorGroup>Preferred</VendorGroup>", stored);
            Assert.DoesNotContain("<VendorGroup>Local</VendorGroup>", stored);
            Assert.True(ConcurRequests.DeleteVendor(token.InstanceUrl, token.Token, "V1", "MAIN").Item1);
            // After deletion the lookup is empty, and a second delete fails.
            Assert.Empty(ConcurRequests.GetAndProcessVendor(token.InstanceUrl, token.Token, "V1", "MAIN"));
            Assert.False(ConcurRequests.DeleteVendor(token.InstanceUrl, token.Token, "V1", "MAIN").Item1);
        }

        [Fact]
        public void PurchaseOrderAndReceiptAreCreatedAndUpdated()
        {
            var order = new ConcurPO();
            order.SetValue("PurchaseOrderNumber", "PO1");
            // The date is given as month/day/year, and the server stores it as 2026-02-05, as
            // checked below.
            order.SetValue("OrderDate", "2/5/2026");
            var line = new ConcurPOLine();
            line.SetValue("ExternalID", "PO1-1");
            line.SetValue("Quantity", "10");
            order.AddLine(line);
            Assert.True(ConcurRequests.CreateUpdatePurchaseOrders(token.InstanceUrl, token.Token, order.ToXML(), true).Item1);
            // A second create of PO1 fails, so the quantity change to 12 goes through the update
            // call with create set to false.
            Assert.False(ConcurRequests.CreateUpdatePurchaseOrders(token.InstanceUrl, token.Token, order.ToXML(), true).Item1);
            line.SetValue("Quantity", "12");
            Assert.True(ConcurRequests.CreateUpdatePurchaseOrders(token.InstanceUrl, token.Token, order.ToXML(), false).Item1);

            var receipt = new ConcurPOReceipt();
            foreach (var (name, value) in new[] { ("GoodsReceiptNumber", "GR1-1"), ("PurchaseOrderNumber", "PO1"), ("LineItemExternalID", "PO1-1"), ("ReceivedQuantity", "4"), ("ReceivedDate", "2026-02-10") })
                receipt.SetValue(name, value);
            Assert.True(ConcurRequests.CreateUpdatePurchaseOrderReceiptLines(token.InstanceUrl, token.Token, receipt.ToXML(), true).Item1);
            receipt.SetValue("ReceivedQuantity", "6");
            Assert.True(ConcurRequests.CreateUpdatePurchaseOrderReceiptLines(token.InstanceUrl, token.Token, receipt.ToXML(), false).Item1);
            receipt.SetValue("LineItemExternalID", "PO1-9");
            // A receipt for a line that the order lacks is rejected, and Item2 carries the error
            // text containing ErrorCode 1000.
            Assert.Contains("ErrorCode 1000", ConcurRequests.CreateUpdatePurchaseOrderReceiptLines(token.InstanceUrl, token.Token, receipt.ToXML(), true).Item2);

            Assert.Contains("<OrderDate>2026-02-05</OrderDate>", ConcurRequests.GetPurchaseOrder(token.InstanceUrl, token.Token, "PO1"));
            Assert.Contains("<Quantity>12</Quantity>", ConcurRequests.GetPurchaseOrder(token.InstanceUrl, token.Token, "PO1"));
            var shipment = ConcurRequests.GetPoShipmentInfo(token.InstanceUrl, token.Token, "PO1", "PO1-1").Single();
            Assert.Equal(("GR1", 1, 6m), ((string)shipment["receiptNumber"], (int)shipment["lineNumber"], (decimal)shipment["quantity"]));
        }

        [Fact]
        public void CustomListsAreReadAndChangedThroughV1V3AndV4()
        {
            // longCode joins the level codes with -, as SAL-EMEA shows for the second-level item.
            Assert.Equal(new[] { "SAL", "SAL-EMEA" }, ConcurRequests.GetListItems("Departments", token.InstanceUrl, token.Token).Select(i => i.longCode()));
            // The v1 list of lists supplies the batch link that the create request is posted to.
            var batchLink = ConcurRequests.GetRawListOfLists(token.InstanceUrl, token.Token).GetList("lists").Single().GetValue("batch-link");
            var marketing = new ConcurItem { Name = "Marketing", IsActive = true };
            marketing.LevelCodes.Add(new LevelCode(1, "MKT"));
            ConcurRequests.PostListBatch(token.InstanceUrl, token.Token, batchLink, "create", new[] { marketing }).ToList();

            // The v3 XML read shows Marketing appended after the two existing items.
            var v3 = ConcurRequests.GetAllXMLListItems("Departments", token.InstanceUrl, token.Token).Single();
            Assert.Equal(new[] { "Sales", "Sales EMEA", "Marketing" }, v3.SelectNodes("ListItems/Items/ListItem/Name").Cast<XmlNode>().Select(n => n.InnerText));

            var emea = new ConcurItem { Name = "Marketing EMEA", IsActive = true };
            emea.LevelCodes.Add(new LevelCode(1, "MKT"));
            emea.LevelCodes.Add(new LevelCode(2, "EMEA"));
            // The boolean is true for the call that adds MKT-EMEA and false for the one that sends
            // Sales inactive. The v4 read afterwards lists only MKT and MKT-EMEA.
            ConcurRequests.PostListBatchV4(token.InstanceUrl, token.Token, "L1", true, new[] { emea }).ToList();
            var sales = new ConcurItem { Name = "Sales", IsActive = false };
            sales.LevelCodes.Add(new LevelCode(1, "SAL"));
            ConcurRequests.PostListBatchV4(token.InstanceUrl, token.Token, "L1", false, new[] { sales }).ToList();

            Assert.Equal(new[] { "MKT", "MKT-EMEA" }, ConcurRequests.GetAllListItemsV4("Departments", token.InstanceUrl, token.Token).Select(i => i.code));
        }

        [Fact]
        public void UsersArePostedAndReadThroughV1AndV3()
        {
            // The v1 user batch is posted as raw XML in the Concur user namespace, and the result
            // reports records-succeeded as text.
            var result = ConcurRequests.PostUserInfo(token.InstanceUrl, token.Token,
                "<batch xmlns=\"http://www.concursolutions.com/api/user/2011/02\"><UserProfile><LoginId>cy@example.com</LoginId><EmpId>E300</EmpId><FirstName>Cy</FirstName></UserProfile></batch>");
            Assert.Equal("1", result.GetValue("records-succeeded"));

            var profile = ConcurRequests.GetUserInfo(token.InstanceUrl, token.Token, "cy@example.com");
            // The profile read back has the level tag UserProfile and exposes the batch's EmpId as
            // EmployeeID.
            Assert.Equal("UserProfile", profile.LevelTag);
            Assert.Equal(("E300", "Cy"), (profile.GetValue("EmployeeID"), profile.GetValue("FirstName")));
            Assert.Contains(ConcurRequests.GetAllUsersInfo(token.InstanceUrl, token.Token), u => u.LoginID == "cy@example.com" && u.EmployeeID == "E300");
        }

        [Fact]
        public void UsersAreProvisionedFoundAndUpdatedThroughV4()
        {
            // v4Mapping builds the provisioning user from name/value pairs.
            var user = new ProvisioningUserConversion("C100").v4Mapping(new List<Tuple<string, string>>
            {
                Tuple.Create("userName", "dee@example.com"), Tuple.Create("employeeNumber", "E400"), Tuple.Create("givenName", "Dee"),
                Tuple.Create("familyName", "Fox"), Tuple.Create("emailValue_1", "dee@example.com"), Tuple.Create("country", "US")
            });
            var provision = ConcurRequests.CreateUpdateUserV4(token.InstanceUrl, token.Token, user);
            // Provisioning returns an id, and that id's status must show no pending operations.
            Assert.Equal(0, (int)ConcurRequests.GetUserProvisioningStatusV4(token.InstanceUrl, token.Token, (string)provision["id"])["operationsCount"]["pending"]);

            // The filter value carries its own double quotes.
            var found = ConcurRequests.FindUserV4(token.InstanceUrl, token.Token, new ConcurRequests.UserV4Filter { Field = "userName", Op = "eq", Val = "\"dee@example.com\"" });
            Assert.Equal("US", found.spendUser.country);
            // spendFound tells whether the user has a spend record; bob, checked below, has none.
            var spend = ConcurRequests.GetSpendUserV4(token.InstanceUrl, token.Token, found.id);
            Assert.True(spend.spendFound);
            found.name = new Name { givenName = "Deirdre", familyName = "Fox" };
            found.userName = "dee@example.com";
            // The found user is sent back with the new given name, and userName is set again
            // before the call.
            ConcurRequests.UpdateIdentityV4(token.InstanceUrl, token.Token, found);

            var all = ConcurRequests.GetAllUsersV4(token.InstanceUrl, token.Token);
            // Users come back as JSON, and the spend extension is read by its SCIM schema URN key.
            Assert.Contains(all, u => (string)u["name"]["givenName"] == "Deirdre" && u["urn:ietf:params:scim:schemas:extension:spend:2.0:User"] != null);
            var bob = all.First(u => (string)u["userName"] == "bob@example.com");
            Assert.False(ConcurRequests.GetSpendUserV4(token.InstanceUrl, token.Token, (string)bob["id"]).spendFound);
        }

        [Fact]
        public void ReceiptImagesAreDescribedWithALinkToTheirFile()
        {
            // Both the invoice receipt and the entry receipt are described by an object whose Url
            // serves the file's text, fetched here with HttpClient.
            foreach (var (image, content) in new[] { (ConcurRequests.GetReceiptImage(token.InstanceUrl, token.Token, "INV1"), "invoice receipt"),
                (ConcurRequests.GetReceiptEntryImage(token.InstanceUrl, token.Token, "E1"), "entry receipt") })
            {
                using var client = new HttpClient();
                Assert.Equal(content, client.GetStringAsync(image.GetValue("Url")).Result);
            }
            // An unknown invoice id surfaces as a WebException with status 404 rather than as an
            // empty result.
            Assert.Equal(HttpStatusCode.NotFound, Status(Assert.Throws<WebException>(() => ConcurRequests.GetReceiptImage(token.InstanceUrl, token.Token, "INV9"))));
        }
    }
}
