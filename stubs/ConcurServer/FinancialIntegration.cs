// Stand-in for SAP Concur: the Financial Integration Service v4. Transactions per product
// (expense, invoice) paged with a "next" link, and the acknowledgements, posting confirmations
// and payment confirmations that change a document's status.
using System.Text.Json.Nodes;

namespace ConcurServer
{
    public static class FinancialIntegrationEndpoints
    {
        private const string Root = "/fi/v4/companies/transactiontypes/";

        /// <summary>The arrays of each product's document the client walks; each is served, empty or not.</summary>
        private static readonly Dictionary<string, string[][]> DocumentArrays = new Dictionary<string, string[][]>
        {
            { "expense", new[] { new[] { "expenseEntry", "allocation", "journal", "taxGuid" }, new[] { "expenseEntry", "allocation", "tax" }, new[] { "cashAdvanceApplication" } } },
            { "invoice", new[] { new[] { "lineItem", "receiptNumbers" }, new[] { "lineItem", "allocation" }, new[] { "lineItem", "tax" } } }
        };

        /// <summary>
        /// Nothing in these handlers reads an access token or an Authorization header, whereas
        /// Concur's Financial Integration Service requires an OAuth 2.0 bearer token on every call.
        /// </summary>
        public static void Map(WebApplication app, Tenant tenant)
        {
            // Without ignoreDocumentStatus only documents not yet acknowledged are returned.
            app.MapGet("/financialintegration" + Root + "{product}/transactions", (HttpRequest request, string product) =>
            {
                if (!DocumentArrays.ContainsKey(product)) return Tenant.Json(new JsonObject { ["message"] = "unknown transaction type " + product }, 404);
                var query = request.Query;
                int limit = Math.Clamp(Tenant.Number(query["limit"], 25), 1, 100);
                int page = Math.Max(0, Tenant.Number(query["page"], 0));
                string docId = query["docId"], systemId = query["systemId"];
                bool ignoreStatus = query["ignoreDocumentStatus"] == "yes";

                lock (tenant.Sync)
                {
                    var selected = tenant.FinancialDocuments[product].Where(d =>
                        (string.IsNullOrEmpty(docId) || Tenant.Text(d, "id") == docId)
                        && (string.IsNullOrEmpty(systemId) || Tenant.Text(d, "erpSystemId") == systemId)
                        && (ignoreStatus || Tenant.Text(d, "docStatus") == "NEW")).ToList();
                    int totalPages = (selected.Count + limit - 1) / limit;
                    string self = Root + product + "/transactions";

                    var content = new JsonArray();
                    foreach (var document in selected.Skip(page * limit).Take(limit))
                    {
                        var served = (JsonObject)document.DeepClone();
                        served.Remove("confirmations");
                        var body = served["document"] as JsonObject ?? new JsonObject();
                        served["document"] = body;
                        foreach (var path in DocumentArrays[product]) FillArrays(body, path, 0);
                        served["links"] = new JsonArray(new JsonObject { ["rel"] = "self", ["href"] = self + "?docId=" + Uri.EscapeDataString(Tenant.Text(document, "id")) });
                        content.Add(served);
                    }

                    // The client puts a next link after its instance URL and "financialintegration"
                    // and appends "&limit=", so the link is that relative path without a limit.
                    string otherFilters = string.Concat(request.Query.Where(q => q.Key != "limit" && q.Key != "page")
                        .Select(q => "&" + Uri.EscapeDataString(q.Key) + "=" + Uri.EscapeDataString(q.Value.ToString())));
                    var links = new JsonArray(new JsonObject { ["rel"] = "self", ["href"] = self + "?page=" + page + otherFilters });
                    if (page + 1 < totalPages) links.Add(new JsonObject { ["rel"] = "next", ["href"] = self + "?page=" + (page + 1) + otherFilters });
                    return Tenant.Json(new JsonObject
                    {
                        ["links"] = links,
                        ["page"] = new JsonObject { ["size"] = limit, ["totalElements"] = selected.Count, ["totalPages"] = totalPages, ["number"] = page },
                        ["content"] = content
                    });
                }
            });

            app.MapPost("/financialintegration" + Root + "{product}/transactions/{transactionType}", async (HttpContext context, string product, string transactionType) =>
            {
                if (!DocumentArrays.ContainsKey(product)) return Tenant.Json(new JsonObject { ["message"] = "unknown transaction type " + product }, 404);
                JsonObject body;
                try { body = (await Tenant.ReadJson(context.Request)) as JsonObject; }
                catch (System.Text.Json.JsonException) { body = null; }
                if (body == null) return Tenant.Json(new JsonObject { ["message"] = "the body is not a JSON object" }, 400);
                string systemId = Tenant.Text(body, "systemId");
                context.Response.Headers["concur-correlationid"] = Guid.NewGuid().ToString();

                var results = new JsonArray();
                lock (tenant.Sync)
                {
                    var documents = tenant.FinancialDocuments[product];
                    switch (transactionType)
                    {
                        case "acknowledgements":
                            foreach (var id in Tenant.Array(body, "ids").Select(i => i?.ToString()))
                                results.Add(Apply(documents, id, systemId, "acknowledgeResult", d => "ACKNOWLEDGED", null));
                            break;
                        case "postingconfirmations":
                            foreach (var item in Tenant.Objects(body, "postingConfirmations"))
                                results.Add(Apply(documents, Tenant.Text(item, "docId"), systemId, "postingConfirmationResult",
                                    d => string.Equals(Tenant.Text(item, "overallPostingStatusCode"), "success", StringComparison.OrdinalIgnoreCase) ? "POSTED" : "POSTING_FAILED", item));
                            break;
                        case "paymentconfirmations":
                            foreach (var item in Tenant.Objects(body, "processingConfirmation"))
                                results.Add(Apply(documents, Tenant.Text(item, "docId"), systemId, "paymentConfirmationResult",
                                    d => "PAYMENT_" + Tenant.Text(item, "processingStatusCode"), item));
                            break;
                        default:
                            return Tenant.Json(new JsonObject { ["message"] = "unknown transaction " + transactionType }, 404);
                    }
                }
                return Tenant.Json(results);
            });
        }

        /// <summary>
        /// Sets a document's status and keeps what was sent with it; an unknown document fails.
        /// </summary>
        private static JsonObject Apply(List<JsonObject> documents, string docId, string systemId, string resultName, Func<JsonObject, string> newStatus, JsonObject sent)
        {
            var document = documents.FirstOrDefault(d => Tenant.Text(d, "id") == docId);
            var result = new JsonObject { ["docId"] = docId, ["systemId"] = systemId };
            if (document == null)
            {
                result[resultName] = "FAILURE";
                result["code"] = 404;
                result["errorMessage"] = "document " + docId + " not found";
                return result;
            }
            document["docStatus"] = newStatus(document);
            if (sent != null) Tenant.Array(document, "confirmations").Add(sent.DeepClone());
            result[resultName] = "SUCCESS";
            result["code"] = 200;
            result["detailMessage"] = "document status " + Tenant.Text(document, "docStatus");
            return result;
        }

        /// <summary>Makes each array along the path present, empty where it was missing.</summary>
        private static void FillArrays(JsonObject o, string[] path, int level)
        {
            var array = Tenant.Array(o, path[level]);
            if (level + 1 == path.Length) return;
            foreach (var child in array)
            {
                // An invoice line's allocation journal is one object, not an array.
                if (child is JsonObject childObject) FillArrays(childObject, path, level + 1);
            }
        }
    }
}
