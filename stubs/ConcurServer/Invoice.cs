// Stand-in for SAP Concur: the Invoice calls the client makes. Vendors (v3.1) with their bank and
// groups, created, looked up, updated and deleted; purchase orders and their receipts (v3.0).
using System.Text.Json.Nodes;
using System.Xml.Linq;

namespace ConcurServer
{
    public static class InvoiceEndpoints
    {
        private static string Key(string vendorCode, string addressCode)
        {
            return (vendorCode ?? "") + "~" + (addressCode ?? "");
        }

        private static JsonObject FindVendor(Tenant tenant, string vendorCode, string addressCode)
        {
            return tenant.Vendors.FirstOrDefault(v => Key(Tenant.Text(v, "VendorCode"), Tenant.Text(v, "AddressCode")) == Key(vendorCode, addressCode));
        }

        /// <summary>The scalar child elements of an element: the fields a record carries.</summary>
        private static Dictionary<string, string> Fields(XElement e)
        {
            var fields = new Dictionary<string, string>();
            foreach (var child in e.Elements().Where(c => !c.HasElements)) fields[child.Name.LocalName] = child.Value;
            return fields;
        }

        private static void SetFields(JsonObject record, Dictionary<string, string> fields, params string[] except)
        {
            foreach (var field in fields)
                if (!except.Contains(field.Key)) record[field.Key] = field.Value;
        }

        private static XElement VendorXml(JsonObject vendor)
        {
            var bank = vendor["Bank"] as JsonObject;
            return new XElement("Vendor",
                new XElement("ID", Tenant.Text(vendor, "ID")),
                Tenant.Scalars(vendor, "ID"),
                bank == null ? null : new XElement("VendorBank", Tenant.Scalars(bank)),
                Tenant.Array(vendor, "Groups").Select(g => new XElement("VendorGroup", g?.ToString())));
        }

        private static IResult Summary(string root, int processed, List<XElement> failures)
        {
            return Tenant.Xml(new XElement(root, failures,
                new XElement("RequestRunSummary", string.Format("Records processed: {0}, succeeded: {1}, failed: {2}", processed, processed - failures.Count, failures.Count))));
        }

        private static XElement Failure(string element, Dictionary<string, string> fields, string message, string type = null)
        {
            return new XElement(element,
                new XElement("VendorCode", fields.GetValueOrDefault("VendorCode")),
                new XElement("AddressCode", fields.GetValueOrDefault("AddressCode")),
                new XElement("Status", type == null ? null : new XElement("Type", type), new XElement("Message", message)));
        }

        /// <summary>
        /// Nothing in these handlers reads an access token or an Authorization header, whereas
        /// Concur's Invoice APIs require an OAuth 2.0 bearer token on every call.
        /// </summary>
        public static void Map(WebApplication app, Tenant tenant)
        {
            app.MapGet("/api/v3.1/invoice/vendors", (HttpRequest request) =>
            {
                string vendorCode = request.Query["vendorCode"], addressCode = request.Query["addressCode"];
                int limit = Math.Clamp(Tenant.Number(request.Query["limit"], 25), 1, 1000);
                int offset = Math.Max(0, Tenant.Number(request.Query["offset"], 0));
                lock (tenant.Sync)
                {
                    var selected = tenant.Vendors.Where(v =>
                        (string.IsNullOrEmpty(vendorCode) || Tenant.Text(v, "VendorCode") == vendorCode)
                        && (string.IsNullOrEmpty(addressCode) || Tenant.Text(v, "AddressCode") == addressCode)).ToList();
                    string next = offset + limit < selected.Count
                        ? Tenant.BaseUrl(request) + Tenant.WithQuery(request, "offset", (offset + limit).ToString()).TrimStart('/') : "";
                    return Tenant.Xml(new XElement("Vendors",
                        new XElement("Items", selected.Skip(offset).Take(limit).Select(VendorXml)),
                        new XElement("TotalCount", selected.Count),
                        new XElement("NextPage", next)));
                }
            });

            app.MapPost("/api/v3.1/invoice/vendors", (HttpRequest request) => SaveVendors(tenant, request, true));
            app.MapPut("/api/v3.1/invoice/vendors", (HttpRequest request) => SaveVendors(tenant, request, false));

            app.MapDelete("/api/v3.1/invoice/vendors", (HttpRequest request) =>
            {
                var fields = new Dictionary<string, string> { { "VendorCode", request.Query["vendorCode"] }, { "AddressCode", request.Query["addressCode"] } };
                var failures = new List<XElement>();
                lock (tenant.Sync)
                {
                    var vendor = FindVendor(tenant, fields["VendorCode"], fields["AddressCode"]);
                    if (vendor == null) failures.Add(Failure("Vendor", fields, "Vendor not found"));
                    else tenant.Vendors.Remove(vendor);
                }
                return Summary("Vendors", 1, failures);
            });

            app.MapPut("/api/v3.1/invoice/vendor/banks", async (HttpRequest request) =>
            {
                var root = await Tenant.ReadXml(request);
                var failures = new List<XElement>();
                var banks = root.Elements().Where(e => e.Name.LocalName == "VendorBank").ToList();
                lock (tenant.Sync)
                    foreach (var bankElement in banks)
                    {
                        var fields = Fields(bankElement);
                        var vendor = FindVendor(tenant, fields.GetValueOrDefault("VendorCode"), fields.GetValueOrDefault("AddressCode"));
                        if (vendor == null) failures.Add(Failure("VendorBank", fields, "Vendor not found"));
                        else if (string.IsNullOrEmpty(fields.GetValueOrDefault("AccountNumber"))) failures.Add(Failure("VendorBank", fields, "AccountNumber is required"));
                        else
                        {
                            var bank = new JsonObject();
                            SetFields(bank, fields, "VendorCode", "AddressCode");
                            vendor["Bank"] = bank;
                        }
                    }
                return Summary("VendorBanks", banks.Count, failures);
            });

            app.MapPut("/api/v3.1/invoice/vendor/groups", async (HttpRequest request) =>
            {
                var root = await Tenant.ReadXml(request);
                var names = root.Elements().Where(e => e.Name.LocalName == "VendorGroup").Select(g => g.Elements().FirstOrDefault(n => n.Name.LocalName == "Name")?.Value).ToList();
                return ChangeGroups(tenant, request, names, true);
            });

            app.MapDelete("/api/v3.1/invoice/vendor/groups", (HttpRequest request) =>
                ChangeGroups(tenant, request, new List<string> { request.Query["groupName"] }, false));

            app.MapGet("/api/v3.0/invoice/purchaseorders/{number}", (string number) =>
            {
                lock (tenant.Sync)
                {
                    var order = tenant.PurchaseOrders.FirstOrDefault(p => Tenant.Text(p, "PurchaseOrderNumber") == number);
                    if (order == null) return Tenant.XmlError("Purchase order not found", 404);
                    return Tenant.Xml(new XElement("PurchaseOrder", Tenant.ToXml(order)));
                }
            });

            app.MapPost("/api/v3.0/invoice/purchaseorders", (HttpRequest request) => SavePurchaseOrder(tenant, request, true));
            app.MapPut("/api/v3.0/invoice/purchaseorders", (HttpRequest request) => SavePurchaseOrder(tenant, request, false));
            app.MapPost("/api/v3.0/invoice/purchaseorderreceipts", (HttpRequest request) => SaveReceipt(tenant, request, true));
            app.MapPut("/api/v3.0/invoice/purchaseorderreceipts", (HttpRequest request) => SaveReceipt(tenant, request, false));
        }

        /// <summary>Create (POST) adds vendors that don't exist yet; update (PUT) changes existing ones.</summary>
        private static async Task<IResult> SaveVendors(Tenant tenant, HttpRequest request, bool create)
        {
            var root = await Tenant.ReadXml(request);
            var failures = new List<XElement>();
            var vendors = root.Elements().Where(e => e.Name.LocalName == "Vendor").ToList();
            lock (tenant.Sync)
                foreach (var vendorElement in vendors)
                {
                    var fields = Fields(vendorElement);
                    string vendorCode = fields.GetValueOrDefault("VendorCode"), addressCode = fields.GetValueOrDefault("AddressCode");
                    var vendor = FindVendor(tenant, vendorCode, addressCode);
                    if (string.IsNullOrEmpty(vendorCode) || string.IsNullOrEmpty(addressCode))
                        failures.Add(Failure("Vendor", fields, "VendorCode and AddressCode are required"));
                    else if (create && vendor != null)
                        failures.Add(Failure("Vendor", fields, "Vendor already exists"));
                    else if (!create && vendor == null)
                        failures.Add(Failure("Vendor", fields, "Vendor not found"));
                    else if (create && string.IsNullOrEmpty(fields.GetValueOrDefault("VendorName")))
                        failures.Add(Failure("Vendor", fields, "VendorName is required"));
                    else
                    {
                        if (vendor == null)
                        {
                            vendor = new JsonObject { ["ID"] = Tenant.NewId() };
                            tenant.Vendors.Add(vendor);
                        }
                        SetFields(vendor, fields, "ID", "Bank", "Groups");
                    }
                }
            return Summary("Vendors", vendors.Count, failures);
        }

        private static IResult ChangeGroups(Tenant tenant, HttpRequest request, List<string> names, bool add)
        {
            var fields = new Dictionary<string, string> { { "VendorCode", request.Query["vendorCode"] }, { "AddressCode", request.Query["addressCode"] } };
            var statuses = new List<XElement>();
            lock (tenant.Sync)
            {
                var vendor = FindVendor(tenant, fields["VendorCode"], fields["AddressCode"]);
                if (vendor == null) return Tenant.XmlError("Vendor not found", 404);
                var groups = Tenant.Array(vendor, "Groups");
                foreach (string name in names)
                {
                    var existing = groups.FirstOrDefault(g => g?.ToString() == name);
                    string type = "INFO", message;
                    if (string.IsNullOrEmpty(name)) { type = "ERROR"; message = "A group name is required"; }
                    else if (add && existing != null) message = "Vendor is already in group " + name;
                    else if (add) { groups.Add(name); message = "Vendor added to group " + name; }
                    else if (existing == null) { type = "ERROR"; message = "Vendor is not in group " + name; }
                    else { groups.Remove(existing); message = "Vendor removed from group " + name; }
                    statuses.Add(new XElement("VendorGroup", new XElement("Name", name), new XElement("Status", new XElement("Type", type), new XElement("Message", message))));
                }
            }
            return Tenant.Xml(new XElement("VendorGroups", statuses,
                new XElement("RequestRunSummary", string.Format("Records processed: {0}, failed: {1}", statuses.Count, statuses.Count(s => s.Element("Status").Element("Type").Value == "ERROR")))));
        }

        private static IResult PurchaseOrderError(string number, string code, string message, string field = null, string lineExternalId = null)
        {
            return Tenant.Xml(new XElement("PurchaseOrderResult",
                new XElement("PurchaseOrderNumber", number),
                new XElement("ErrorCode", code),
                new XElement("ErrorMessage", message),
                field == null ? null : new XElement("FieldCode", field),
                lineExternalId == null ? null : new XElement("LineItemExternalID", lineExternalId)), 400);
        }

        private static IResult PurchaseOrderSuccess(string number)
        {
            return Tenant.Xml(new XElement("PurchaseOrderResult", new XElement("PurchaseOrderNumber", number), new XElement("Status", "SUCCESS")));
        }

        /// <summary>
        /// A purchase order's header fields, addresses and lines (by ExternalID); an update keeps
        /// the receipts already on its lines.
        /// </summary>
        private static async Task<IResult> SavePurchaseOrder(Tenant tenant, HttpRequest request, bool create)
        {
            var root = await Tenant.ReadXml(request);
            var fields = Fields(root);
            string number = fields.GetValueOrDefault("PurchaseOrderNumber");
            if (string.IsNullOrEmpty(number)) return PurchaseOrderError(number, "1003", "PurchaseOrderNumber is required", "PurchaseOrderNumber");
            var lines = root.Elements().Where(e => e.Name.LocalName == "LineItem").Select(Fields).ToList();
            var lineWithoutId = lines.FirstOrDefault(l => string.IsNullOrEmpty(l.GetValueOrDefault("ExternalID")));
            if (lineWithoutId != null) return PurchaseOrderError(number, "1003", "A line item needs its ExternalID", "ExternalID");

            lock (tenant.Sync)
            {
                var order = tenant.PurchaseOrders.FirstOrDefault(p => Tenant.Text(p, "PurchaseOrderNumber") == number);
                if (create && order != null) return PurchaseOrderError(number, "1001", "Purchase order already exists");
                if (!create && order == null) return PurchaseOrderError(number, "1002", "Purchase order not found");
                if (order == null)
                {
                    order = new JsonObject();
                    tenant.PurchaseOrders.Add(order);
                }
                SetFields(order, fields);
                foreach (string address in new[] { "ShipToAddress", "BillToAddress" })
                {
                    var element = root.Elements().FirstOrDefault(e => e.Name.LocalName == address);
                    if (element == null) continue;
                    var addressObject = new JsonObject();
                    SetFields(addressObject, Fields(element));
                    order[address] = addressObject;
                }
                var orderLines = Tenant.Array(order, "LineItem");
                foreach (var line in lines)
                {
                    var existing = orderLines.OfType<JsonObject>().FirstOrDefault(l => Tenant.Text(l, "ExternalID") == line["ExternalID"]);
                    if (existing == null)
                    {
                        existing = new JsonObject();
                        orderLines.Add(existing);
                    }
                    SetFields(existing, line);
                }
            }
            return PurchaseOrderSuccess(number);
        }

        /// <summary>A receipt goes on the line its PurchaseOrderNumber and LineItemExternalID name.</summary>
        private static async Task<IResult> SaveReceipt(Tenant tenant, HttpRequest request, bool create)
        {
            var fields = Fields(await Tenant.ReadXml(request));
            string number = fields.GetValueOrDefault("PurchaseOrderNumber"), lineId = fields.GetValueOrDefault("LineItemExternalID");
            string receiptNumber = fields.GetValueOrDefault("GoodsReceiptNumber");
            if (string.IsNullOrEmpty(receiptNumber)) return PurchaseOrderError(number, "1003", "GoodsReceiptNumber is required", "GoodsReceiptNumber");
            lock (tenant.Sync)
            {
                var order = tenant.PurchaseOrders.FirstOrDefault(p => Tenant.Text(p, "PurchaseOrderNumber") == number);
                var line = order == null ? null : Tenant.Objects(order, "LineItem").FirstOrDefault(l => Tenant.Text(l, "ExternalID") == lineId);
                if (line == null) return PurchaseOrderError(number, "1000", "Line item not found", "LineItemExternalID", lineId);
                var receipts = Tenant.Array(line, "PurchaseOrderReceipt");
                var receipt = receipts.OfType<JsonObject>().FirstOrDefault(r => Tenant.Text(r, "GoodsReceiptNumber") == receiptNumber);
                if (create && receipt != null) return PurchaseOrderError(number, "1001", "Receipt " + receiptNumber + " already exists", "GoodsReceiptNumber", lineId);
                if (!create && receipt == null) return PurchaseOrderError(number, "1002", "Receipt " + receiptNumber + " not found", "GoodsReceiptNumber", lineId);
                if (receipt == null)
                {
                    receipt = new JsonObject();
                    receipts.Add(receipt);
                }
                SetFields(receipt, fields, "PurchaseOrderNumber", "LineItemExternalID");
            }
            return PurchaseOrderSuccess(number);
        }
    }
}
