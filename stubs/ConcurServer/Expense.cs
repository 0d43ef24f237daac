// Stand-in for SAP Concur: the Expense calls the client makes. The v3 report list with its
// filters and NextPage paging, the v2 report details, extract definitions, jobs and files, receipt
// images behind signed links, and the company profile.
using System.Text.Json.Nodes;
using System.Xml.Linq;

namespace ConcurServer
{
    public static class ExpenseEndpoints
    {
        /// <summary>The v3 date filters and the report field each one compares.</summary>
        private static readonly Dictionary<string, string> DateFilters = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            { "modifiedDateAfter", "LastModifiedDate" },
            { "submitDateAfter", "SubmitDate" },
            { "processingPaymentDateAfter", "ProcessingPaymentDate" },
            { "paidDateAfter", "PaidDate" }
        };

        public static void Map(WebApplication app, Tenant tenant)
        {
            app.MapGet("/api/v3.0/expense/reports", (HttpContext context) =>
            {
                var query = context.Request.Query;
                string user = query["user"];
                if (string.IsNullOrEmpty(user)) user = (string)context.Items["login"];
                string status = query["paymentStatusCode"];
                string groupConfig = query["expenseGroupConfigID"];
                var after = new Dictionary<string, DateTime>();
                foreach (var filter in DateFilters)
                {
                    if (string.IsNullOrEmpty(query[filter.Key])) continue;
                    DateTime? date = Tenant.Date(query[filter.Key]);
                    if (date == null) return Tenant.XmlError(filter.Key + " is not a date", 400);
                    after[filter.Value] = date.Value;
                }
                int limit = Math.Clamp(Tenant.Number(query["limit"], 25), 1, 100);
                int offset = Math.Max(0, Tenant.Number(query["offset"], 0));

                lock (tenant.Sync)
                {
                    var selected = tenant.Reports.Where(r =>
                        (user == "ALL" || string.Equals(Tenant.Text(r, "OwnerLoginID"), user, StringComparison.OrdinalIgnoreCase))
                        && (string.IsNullOrEmpty(status) || Tenant.Text(r, "PaymentStatusCode") == status)
                        && (string.IsNullOrEmpty(groupConfig) || Tenant.Text(r, "ExpenseGroupConfigID") == groupConfig)
                        && after.All(a => Tenant.Date(Tenant.Text(r, a.Key)) > a.Value)).ToList();

                    string baseUrl = Tenant.BaseUrl(context.Request);
                    var items = selected.Skip(offset).Take(limit).Select(r => new XElement("Report",
                        Tenant.Scalars(r),
                        new XElement("URI", baseUrl + "api/v3.0/expense/reports/" + Tenant.Text(r, "ID"))));
                    string next = offset + limit < selected.Count
                        ? baseUrl + Tenant.WithQuery(context.Request, "offset", (offset + limit).ToString()).TrimStart('/') : "";
                    return Tenant.Xml(new XElement("Reports", new XElement("Items", items), new XElement("NextPage", next)));
                }
            });

            // The v2 details: the report's ID and name, then its "Details" tree.
            app.MapGet("/api/expense/expensereport/v2.0/report/{id}", (string id) =>
            {
                lock (tenant.Sync)
                {
                    var report = tenant.Reports.FirstOrDefault(r => Tenant.Text(r, "ID") == id);
                    if (report == null) return Tenant.XmlError("Report not found", 404);
                    return Tenant.Xml(new XElement("ReportDetails",
                        new XElement("ReportID", Tenant.Text(report, "ID")),
                        new XElement("ReportName", Tenant.Text(report, "Name")),
                        Tenant.ToXml(report["Details"] as JsonObject ?? new JsonObject())));
                }
            });

            app.MapGet("/api/expense/extract/v1.0", (HttpRequest request) =>
            {
                string baseUrl = Tenant.BaseUrl(request);
                lock (tenant.Sync)
                    return Tenant.Xml(new XElement("definitions", tenant.Extracts.Select(d => new XElement("definition",
                        new XElement("id", Tenant.Text(d, "id")),
                        new XElement("name", Tenant.Text(d, "name")),
                        new XElement("job-link", string.Format("{0}api/expense/extract/v1.0/{1}/job", baseUrl, Tenant.Text(d, "id")))))));
            });

            // Jobs newest first; a job without a file has an empty file-link.
            app.MapGet("/api/expense/extract/v1.0/{definitionId}/job", (HttpRequest request, string definitionId) =>
            {
                string baseUrl = Tenant.BaseUrl(request);
                lock (tenant.Sync)
                {
                    var definition = tenant.Extracts.FirstOrDefault(d => Tenant.Text(d, "id") == definitionId);
                    if (definition == null) return Tenant.XmlError("Extract definition not found", 404);
                    return Tenant.Xml(new XElement("jobs", Tenant.Objects(definition, "jobs")
                        .OrderByDescending(j => Tenant.Date(Tenant.Text(j, "startTime")))
                        .Select(j => new XElement("job",
                            new XElement("id", Tenant.Text(j, "id")),
                            new XElement("status", Tenant.Text(j, "status")),
                            new XElement("start-time", Tenant.Text(j, "startTime")),
                            new XElement("stop-time", Tenant.Text(j, "stopTime")),
                            new XElement("file-link", tenant.ExtractFiles.ContainsKey(definitionId + "/" + Tenant.Text(j, "id"))
                                ? string.Format("{0}api/expense/extract/v1.0/{1}/job/{2}/file", baseUrl, definitionId, Tenant.Text(j, "id")) : "")))));
                }
            });

            app.MapGet("/api/expense/extract/v1.0/{definitionId}/job/{jobId}/file", (string definitionId, string jobId) =>
            {
                lock (tenant.Sync)
                {
                    if (!tenant.ExtractFiles.TryGetValue(definitionId + "/" + jobId, out byte[] file)) return Tenant.XmlError("File not found", 404);
                    bool zipped = file.Length > 1 && file[0] == 'P' && file[1] == 'K';
                    return Results.Bytes(file, zipped ? "application/zip" : "text/plain");
                }
            });

            app.MapGet("/api/image/v1.0/invoice/{id}", (HttpRequest request, string id) => ImageLink(tenant, request, "invoice", id));
            app.MapGet("/api/image/v1.0/expenseentry/{id}", (HttpRequest request, string id) => ImageLink(tenant, request, "expenseentry", id));

            // The signed link an image call hands out; the key is the only credential, as with
            // Concur's own image links.
            app.MapGet("/receipts/{key}", (string key) =>
            {
                lock (tenant.Sync)
                {
                    if (!tenant.ImageLinks.TryGetValue(key, out JsonObject image)) return Results.NotFound();
                    return Results.Bytes(Convert.FromBase64String(Tenant.Text(image, "base64") ?? ""), Tenant.Text(image, "contentType") ?? "application/octet-stream");
                }
            });

            // The company profile, with the user the token belongs to.
            app.MapGet("/profile/v1/me", (HttpContext context) =>
            {
                lock (tenant.Sync)
                {
                    var me = (JsonObject)tenant.Company.DeepClone();
                    var user = tenant.FindUser((string)context.Items["login"]);
                    me["user"] = new JsonObject
                    {
                        ["loginId"] = Tenant.Text(user, "LoginID"),
                        ["employeeId"] = Tenant.Text(user, "EmployeeID"),
                        ["firstName"] = Tenant.Text(user, "FirstName"),
                        ["lastName"] = Tenant.Text(user, "LastName")
                    };
                    return Tenant.Json(me);
                }
            });
        }

        private static IResult ImageLink(Tenant tenant, HttpRequest request, string kind, string id)
        {
            lock (tenant.Sync)
            {
                var image = tenant.ReceiptImages.FirstOrDefault(i => Tenant.Text(i, "kind") == kind && Tenant.Text(i, "id") == id);
                if (image == null) return Tenant.XmlError("No image for " + kind + " " + id, 404);
                string key = Convert.ToHexString(System.Security.Cryptography.RandomNumberGenerator.GetBytes(16)).ToLowerInvariant();
                // Nothing in these endpoints removes a link, so a key keeps working on every later
                // call, unlike Concur, whose image URLs expire after a short time.
                tenant.ImageLinks[key] = image;
                return Tenant.Xml(new XElement("Image",
                    new XElement("Id", id),
                    new XElement("Url", Tenant.BaseUrl(request) + "receipts/" + key)));
            }
        }
    }
}
