using System.Text.Json.Nodes;

namespace RunnerTests
{
    /// <summary>The Concur tenant the runner tests read: one of each document a job pulls.</summary>
    public static class RunnerTenant
    {
        /// <summary>
        /// Each call builds a new JsonObject, so no node is shared between fixtures. The user's
        /// login and password come from the ConcurStandIn constants, so the logons the tests make
        /// match this tenant.
        /// </summary>
        public static JsonObject Build()
        {
            // The extract file texts are pipe-delimited. D1 and D4 open with an "Extract" line,
            // while D2 and D5 open with a batch line giving id, date, detail count and total; for
            // example, B4 lists 2 details and 231.00, which is 88.25 + 142.75. D3's first line has
            // no batch id, and D4 carries two details for report R3 that add up to 10.00. FX1 and
            // FI1 are ACKNOWLEDGED and FX2 is NEW, with one 10.00 journal. The vendor and purchase
            // order lists start empty, so anything the sync tests read back was sent by the sync
            // itself.
            return new JsonObject
            {
                ["consumerKey"] = ConcurStandIn.Key,
                ["consumerSecret"] = ConcurStandIn.Secret,
                ["company"] = new JsonObject { ["companyName"] = "Runner Company" },
                ["users"] = JsonNode.Parse($"[{{\"LoginID\":\"{ConcurStandIn.Login}\",\"Password\":\"{ConcurStandIn.Password}\",\"EmployeeID\":\"E100\",\"FirstName\":\"Ann\",\"LastName\":\"Lee\"}}]"),
                ["reports"] = JsonNode.Parse("[{\"ID\":\"R1\",\"Name\":\"Trip one\",\"OwnerLoginID\":\"" + ConcurStandIn.Login + "\",\"PaymentStatusCode\":\"P_PAID\",\"LastModifiedDate\":\"2026-06-01\",\"PaidDate\":\"2026-06-01\"," +
                    "\"Details\":{\"EmployeeName\":\"Ann Lee\",\"ExpenseEntriesList\":{\"ExpenseEntry\":[{\"ReportEntryID\":\"E1\",\"AllocationsList\":{\"Allocation\":[{\"AllocationID\":\"A1\",\"JournalEntriesList\":{\"JournalEntry\":[{\"JournalID\":\"JE1\",\"PostedAmount\":\"10.00\"}]}}]}}]}}}]"),
                ["extracts"] = JsonNode.Parse("[{\"id\":\"D1\",\"name\":\"SAE\",\"jobs\":[{\"id\":\"J1\",\"status\":\"Completed\",\"startTime\":\"2026-06-01T02:00:00\",\"file\":{\"text\":\"Extract\\nDETAIL|B1|2026-06-01|R1|Trip one|DR|10.00\\n\"}}]}," +
                    "{\"id\":\"D2\",\"name\":\"PAY\",\"jobs\":[{\"id\":\"J2\",\"status\":\"Completed\",\"startTime\":\"2026-06-02T02:00:00\",\"file\":{\"text\":\"B2|2026-06-02|1|10.00\\nDETAIL|B2|2026-06-02|R5|Trip five|DR|10.00|Ann|X\\n\"}}]}," +
                    "{\"id\":\"D5\",\"name\":\"PAY2\",\"jobs\":[{\"id\":\"J5\",\"status\":\"Completed\",\"startTime\":\"2026-06-04T02:00:00\",\"file\":{\"text\":\"B4|2026-06-04|2|231.00\\nDETAIL|B4|2026-06-04|R6|Trip six|DR|88.25|V300|X\\nDETAIL|B4|2026-06-04|R7|Trip seven|DR|142.75|V310|X\\n\"}}]}," +
                    "{\"id\":\"D3\",\"name\":\"IPAY\",\"jobs\":[{\"id\":\"J3\",\"status\":\"Completed\",\"startTime\":\"2026-06-02T02:00:00\",\"file\":{\"text\":\"2026-06-02|1|10.00\\nDETAIL|B2|2026-06-02|R5|Invoice five|DR|10.00|Ann|X\\n\"}}]}," +
                    "{\"id\":\"D4\",\"name\":\"SAE2\",\"jobs\":[{\"id\":\"J4\",\"status\":\"Completed\",\"startTime\":\"2026-06-03T02:00:00\",\"file\":{\"text\":\"Extract\\nDETAIL|B3|2026-06-03|R3|Chairs|DR|4.00\\nDETAIL|B3|2026-06-03|R3|Chairs|DR|6.00\\n\"}}]}]"),
                ["financialDocuments"] = new JsonObject
                {
                    ["expense"] = JsonNode.Parse("[{\"id\":\"FX1\",\"docStatus\":\"ACKNOWLEDGED\",\"erpSystemId\":\"ERP1\",\"document\":{\"report\":{\"reportId\":\"R9\"}}}," +
                        "{\"id\":\"FX2\",\"docStatus\":\"NEW\",\"erpSystemId\":\"ERP1\",\"document\":{\"employee\":{\"loginId\":\"" + ConcurStandIn.Login + "\"},\"report\":{\"reportId\":\"R2\",\"reportName\":\"Trip two\"},\"expenseEntry\":[{\"entryId\":\"E2\",\"allocation\":[{\"allocationId\":\"A2\",\"journal\":[{\"journalAccountCode\":\"6100\",\"amountGross\":10.00,\"taxGuid\":[]}]}]}]}}]"),
                    ["invoice"] = JsonNode.Parse("[{\"id\":\"FI1\",\"docStatus\":\"ACKNOWLEDGED\",\"erpSystemId\":\"ERP1\",\"document\":{}}]")
                },
                ["vendors"] = new JsonArray(),
                ["purchaseOrders"] = new JsonArray()
            };
        }
    }
}
