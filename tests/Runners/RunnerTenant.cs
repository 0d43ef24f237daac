using System.Text.Json.Nodes;

namespace RunnerTests
{
    /// <summary>The Concur tenant the runner tests read: one of each document a job pulls.</summary>
    public static class RunnerTenant
    {
        public static JsonObject Build()
        {
            return new JsonObject
            {
                ["consumerKey"] = ConcurStandIn.Key,
                ["consumerSecret"] = ConcurStandIn.Secret,
                ["company"] = new JsonObject { ["companyName"] = "Runner Company" },
                ["users"] = JsonNode.Parse($"[{{\"LoginID\":\"{ConcurStandIn.Login}\",\"Password\":\"{ConcurStandIn.Password}\",\"EmployeeID\":\"E100\",\"FirstName\":\"Ann\",\"LastName\":\"Lee\"}}]"),
                ["reports"] = new JsonArray(),
                ["extracts"] = new JsonArray(),
                ["financialDocuments"] = new JsonObject
                {
                    ["expense"] = JsonNode.Parse("[{\"id\":\"FX1\",\"docStatus\":\"ACKNOWLEDGED\",\"erpSystemId\":\"ERP1\",\"document\":{\"report\":{\"reportId\":\"R9\"}}}]"),
                    ["invoice"] = JsonNode.Parse("[{\"id\":\"FI1\",\"docStatus\":\"ACKNOWLEDGED\",\"erpSystemId\":\"ERP1\",\"document\":{}}]")
                },
                ["vendors"] = new JsonArray(),
                ["purchaseOrders"] = new JsonArray()
            };
        }
    }
}
