using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text.Json.Nodes;
using Business;
using Business.Concur;
using Microsoft.AspNetCore.Builder;
using Xunit;

namespace ConcurTests
{
    /// <summary>
    /// Starts the Concur stand-in on two free loopback ports (http, and https for the logon) with a
    /// tenant (by default the one written here), and points the client's proxy setting at the http one.
    /// </summary>
    public class ConcurServerFixture : IDisposable
    {
        /// <summary>
        /// These match the default tenant: Key and Secret are its consumerKey and consumerSecret,
        /// and Login and Password are its first user's.
        /// </summary>
        public const string Key = "testConsumerKey", Secret = "testConsumerSecret", Login = "ann@example.com", Password = "ann-pw";
        /// <summary>
        /// Each call binds a listener to port 0, so the system picks an unused port; it reads that
        /// port and closes the listener.
        /// </summary>
        public readonly int HttpPort = FreePort(), TlsPort = FreePort();
        /// <summary>
        /// GetTempFileName already creates an empty file; the constructor overwrites it with the
        /// tenant and Dispose deletes it.
        /// </summary>
        private readonly string dataFile = Path.GetTempFileName();
        private readonly WebApplication server;

        public ConcurServerFixture() : this(Tenant())
        {
        }

        /// <summary>
        /// Protected so a derived fixture can start the server with a tenant of its own.
        /// </summary>
        protected ConcurServerFixture(JsonObject tenant)
        {
            // Walks up from the test output folder to the folder holding Integration.slnx, where
            // the stubs folder lives.
            string dir = AppContext.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "Integration.slnx"))) dir = Path.GetDirectoryName(dir);
            string stub = Path.Combine(dir, "stubs", "ConcurServer");
            // .ci/run makes and trusts the certificate; this makes it when the tests run alone.
            Process.Start("bash", Path.Combine(stub, "make-cert.sh")).WaitForExit();

            // Written before Build, because the server only gets the path through --data.
            File.WriteAllText(dataFile, tenant.ToJsonString());
            // http serves the API calls that go through the proxy URL, and https serves the logon
            // on Domain with the stub's certificate.
            server = ConcurServer.ConcurServerApp.Build(new[]
            {
                "--urls", $"http://127.0.0.1:{HttpPort};https://127.0.0.1:{TlsPort}", "--data", dataFile,
                "--cert", Path.Combine(stub, ".cert", "concurserver.crt"), "--key", Path.Combine(stub, ".cert", "concurserver.key")
            });
            // Waits for the start, so both ports are listening before any test runs.
            server.StartAsync().GetAwaiter().GetResult();
            AppSettings.Instance.ConcurUseProxy = true;
            AppSettings.Instance.ConcurProxyInstanceUrl = ProxyUrl;
        }

        /// <summary>
        /// The trailing slash is part of the proxy URL the client is given.
        /// </summary>
        public string ProxyUrl => $"http://127.0.0.1:{HttpPort}/";
        /// <summary>
        /// Host and port of the https listener, with no scheme, passed as the Concur domain at
        /// logon.
        /// </summary>
        public string Domain => $"127.0.0.1:{TlsPort}";

        private static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>
        /// ConcurRequests.Logon fills the passed token; the defaults log on as the tenant's first
        /// user.
        /// </summary>
        public TestToken Logon(string login = Login, string password = Password)
        {
            var token = new TestToken();
            ConcurRequests.Logon(Domain, Key, login, password, token);
            return token;
        }

        private static JsonObject Tenant()
        {
            // 103 reports: R1 was last changed on 2025-12-01 and the rest on 2026-01-10; only R103
            // has P_PROC, the others P_PAID; report i has entries Eia and Eib.
            var reports = new JsonArray();
            for (int i = 1; i <= 103; i++)
                reports.Add(new JsonObject
                {
                    ["ID"] = "R" + i, ["Name"] = "Report " + i, ["OwnerLoginID"] = "ann@example.com", ["PaymentStatusCode"] = i == 103 ? "P_PROC" : "P_PAID",
                    ["LastModifiedDate"] = i == 1 ? "2025-12-01" : "2026-01-10",
                    ["Details"] = JsonNode.Parse("{\"EmployeeName\":\"Ann Lee\",\"ExpenseEntriesList\":{\"ExpenseEntry\":[{\"ReportEntryID\":\"E" + i + "a\"},{\"ReportEntryID\":\"E" + i + "b\"}]}}")
                });
            // More users than one page of the v3.0 user list holds (100).
            var users = (JsonArray)JsonNode.Parse("[{\"LoginID\":\"ann@example.com\",\"Password\":\"ann-pw\",\"EmployeeID\":\"E100\",\"FirstName\":\"Ann\",\"LastName\":\"Lee\"," +
                "\"spend\":{\"User\":{\"country\":\"US\",\"customData\":[{\"id\":\"orgunit1\",\"value\":\"SALES\"}]}}}," +
                "{\"LoginID\":\"bob@example.com\",\"Password\":\"bob-pw\",\"EmployeeID\":\"E200\"}]");
            // With the two named users this gives 102, two more than a page.
            for (int i = 1; i <= 100; i++)
                users.Add(new JsonObject { ["LoginID"] = $"user{i}@example.com", ["EmployeeID"] = "U" + i });
            // 26 expense financial documents, FX1 to FX26, each linked to report Ri and entry Ei,
            // with journal account 6100 referring to tax T1.
            var expense = new JsonArray();
            for (int i = 1; i <= 26; i++)
                expense.Add(JsonNode.Parse("{\"id\":\"FX" + i + "\",\"docStatus\":\"NEW\",\"erpSystemId\":\"ERP1\",\"document\":{\"employee\":{\"loginId\":\"ann@example.com\"},\"report\":{\"reportId\":\"R" + i + "\"}," +
                    "\"expenseEntry\":[{\"entryId\":\"E" + i + "\",\"allocation\":[{\"journal\":[{\"journalAccountCode\":\"6100\",\"taxGuid\":[\"T1\"]}],\"tax\":[{\"taxGuid\":\"T1\"}]}]}]}}"));
            // The extract definition has three jobs: J1 completed with a plain text file, J2
            // failed with no file, and J3 completed with a zip holding an extract entry and an
            // attendee entry. The list has two items sharing the code SAL, and there are two
            // receipt images, one for an invoice and one for expense entry E1.
            return new JsonObject
            {
                ["consumerKey"] = Key,
                ["consumerSecret"] = Secret,
                ["company"] = new JsonObject { ["companyName"] = "Test Company" },
                ["users"] = users,
                ["reports"] = reports,
                ["extracts"] = JsonNode.Parse("[{\"id\":\"D1\",\"name\":\"SAE\",\"jobs\":[" +
                    "{\"id\":\"J1\",\"status\":\"Completed\",\"startTime\":\"2026-01-21T02:00:00\",\"file\":{\"text\":\"Extract\\nDETAIL|B1|2026-01-21|R1|Trip one|DR|10.00\\n\"}}," +
                    "{\"id\":\"J2\",\"status\":\"Failed\",\"startTime\":\"2026-01-22T02:00:00\"}," +
                    "{\"id\":\"J3\",\"status\":\"Completed\",\"startTime\":\"2026-01-23T02:00:00\",\"file\":{\"zip\":{\"extract_SAE.txt\":\"Extract\\nDETAIL|B2|2026-01-23|R2|Trip two|DR|20.00\\n\"," +
                    "\"extract_attendee.txt\":\"Attendees\\nDETAIL|B9|2026-01-23|A1|x|DR|1\\n\"}}}]}]"),
                ["financialDocuments"] = new JsonObject { ["expense"] = expense },
                ["lists"] = JsonNode.Parse("[{\"id\":\"L1\",\"name\":\"Departments\",\"items\":[{\"name\":\"Sales\",\"codes\":[\"SAL\"]},{\"name\":\"Sales EMEA\",\"codes\":[\"SAL\",\"EMEA\"]}]}]"),
                ["purchaseOrders"] = new JsonArray(),
                ["receiptImages"] = JsonNode.Parse("[{\"kind\":\"invoice\",\"id\":\"INV1\",\"contentType\":\"text/plain\",\"base64\":\"aW52b2ljZSByZWNlaXB0\"}," +
                    "{\"kind\":\"expenseentry\",\"id\":\"E1\",\"contentType\":\"text/plain\",\"base64\":\"ZW50cnkgcmVjZWlwdA==\"}]")
            };
        }

        /// <summary>
        /// Clears the proxy settings first, so a later client does not point at the stopped server.
        /// </summary>
        public void Dispose()
        {
            AppSettings.Instance.ConcurUseProxy = false;
            AppSettings.Instance.ConcurProxyInstanceUrl = null;
            server.StopAsync().GetAwaiter().GetResult();
            File.Delete(dataFile);
        }
    }

    /// <summary>
    /// Every test class in the "Concur server" collection gets the same fixture, so the server
    /// starts once for all of them.
    /// </summary>
    [CollectionDefinition("Concur server")]
    public class ConcurServerCollection : ICollectionFixture<ConcurServerFixture>
    {
    }

    /// <summary>
    /// Key and secret always come from the fixture; Saves counts SaveToken calls, so a test can
    /// check whether the client stored a token.
    /// </summary>
    public class TestToken : IConcurToken
    {
        public string Token { get; set; }
        public string InstanceUrl { get; set; }
        public DateTime ExpirationDate { get; set; }
        public string RefreshToken { get; set; }
        public string ConcurKey => ConcurServerFixture.Key;
        public string ConcurSecret => ConcurServerFixture.Secret;
        public int Saves;
        public void SaveToken() => Saves++;
    }

    /// <summary>ISettings answering only the members a test sets; every other member is its default.</summary>
    public class TestSettings : DispatchProxy
    {
        /// <summary>
        /// Keys are member names, with "get_" removed for property getters.
        /// </summary>
        public readonly Dictionary<string, object> Values = new Dictionary<string, object>();

        /// <summary>
        /// Create returns the proxy typed as ISettings; the cast goes through object to reach this
        /// class's Values.
        /// </summary>
        public static ISettings With(params (string name, object value)[] values)
        {
            var settings = Create<ISettings, TestSettings>();
            foreach (var (name, value) in values) ((TestSettings)(object)settings).Values[name] = value;
            return settings;
        }

        protected override object Invoke(MethodInfo method, object[] args)
        {
            // A getter such as get_DateFormat is looked up as "DateFormat"; a method is looked up
            // by its own name.
            if (Values.TryGetValue(method.Name.Replace("get_", ""), out object value)) return value;
            // An unset value-type member gets its default, such as false for a bool or 0 for an
            // int; void and reference-type members get null.
            return method.ReturnType.IsValueType && method.ReturnType != typeof(void) ? Activator.CreateInstance(method.ReturnType) : null;
        }
    }
}
