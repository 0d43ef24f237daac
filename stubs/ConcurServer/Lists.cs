// Stand-in for SAP Concur: custom lists, one store seen through the three API versions the
// client uses. v1 (lists, item pages, item batches), v3.0 (lists and list items with NextPage) and
// v4 (lists, children and bulk changes, paged with links).
using System.Text.Json.Nodes;
using System.Xml.Linq;

namespace ConcurServer
{
    /// <summary>
    /// Keeps every custom list as a flat "items" array in which each item's "codes" array is its
    /// path, so ["A","B"] (long code "A-B") sits one level below ["A"], and Children picks the
    /// items whose codes are exactly one longer and start with the parent's. Create, Rename and
    /// Delete share that path form and return null or an error text, which the v1 batch and v4 bulk
    /// handlers collect per item without stopping at a failure. Delete removes the item and every
    /// item whose codes begin with its own. Each handler works under tenant.Sync. v3.0 pages take
    /// an offset and a limit clamped to 1..100 (25 by default), while v4 pages are a page number
    /// over fixed pages of 100.
    /// </summary>
    public static class ListEndpoints
    {
        private const int V4PageSize = 100;

        private static List<string> Codes(JsonObject item)
        {
            return Tenant.Array(item, "codes").Select(c => c?.ToString()).ToList();
        }

        private static string LongCode(JsonObject item)
        {
            return string.Join("-", Codes(item));
        }

        /// <summary>The items one level below the parent (or the top level when it is null).</summary>
        private static List<JsonObject> Children(JsonObject list, JsonObject parent)
        {
            var parentCodes = parent == null ? new List<string>() : Codes(parent);
            return Tenant.Objects(list, "items").Where(i =>
            {
                var codes = Codes(i);
                return codes.Count == parentCodes.Count + 1 && codes.Take(parentCodes.Count).SequenceEqual(parentCodes);
            }).ToList();
        }

        private static JsonObject FindItem(JsonObject list, IList<string> codes)
        {
            return Tenant.Objects(list, "items").FirstOrDefault(i => Codes(i).SequenceEqual(codes));
        }

        private static JsonObject FindList(Tenant tenant, string id)
        {
            return tenant.Lists.FirstOrDefault(l => Tenant.Text(l, "id") == id);
        }

        /// <summary>Adds an item under its existing parent; null when done, else the reason.</summary>
        private static string Create(JsonObject list, List<string> codes, string name)
        {
            if (codes.Count == 0 || codes.Any(string.IsNullOrEmpty)) return "the item has no code";
            if (FindItem(list, codes) != null) return "item " + string.Join("-", codes) + " already exists";
            if (codes.Count > 1 && FindItem(list, codes.Take(codes.Count - 1).ToList()) == null) return "parent " + string.Join("-", codes.Take(codes.Count - 1)) + " not found";
            var item = new JsonObject { ["id"] = Tenant.NewId(), ["name"] = name, ["codes"] = new JsonArray(codes.Select(c => (JsonNode)c).ToArray()) };
            Tenant.Array(list, "items").Add(item);
            return null;
        }

        private static string Rename(JsonObject list, List<string> codes, string name)
        {
            var item = FindItem(list, codes);
            if (item == null) return "item " + string.Join("-", codes) + " not found";
            item["name"] = name;
            return null;
        }

        /// <summary>Removes an item with everything below it.</summary>
        private static string Delete(JsonObject list, List<string> codes)
        {
            if (FindItem(list, codes) == null) return "item " + string.Join("-", codes) + " not found";
            var items = Tenant.Array(list, "items");
            foreach (var item in items.OfType<JsonObject>().Where(i => Codes(i).Take(codes.Count).SequenceEqual(codes) && Codes(i).Count >= codes.Count).ToList())
                items.Remove(item);
            return null;
        }

        public static void Map(WebApplication app, Tenant tenant)
        {
            #region v1
            app.MapGet("/api/expense/list/v1.0", (HttpRequest request) =>
            {
                string baseUrl = Tenant.BaseUrl(request) + "api/expense/list/v1.0/";
                lock (tenant.Sync)
                    return Tenant.Xml(new XElement("lists", tenant.Lists.Select(l => new XElement("list",
                        new XElement("id", Tenant.Text(l, "id")),
                        new XElement("name", Tenant.Text(l, "name")),
                        new XElement("items-link", baseUrl + Tenant.Text(l, "id") + "/items"),
                        new XElement("batch-link", baseUrl + Tenant.Text(l, "id") + "/batch")))));
            });

            // One level of items: the top level, or the children of parentId.
            app.MapGet("/api/expense/list/v1.0/{listId}/items", (HttpRequest request, string listId) =>
            {
                string itemsLink = Tenant.BaseUrl(request) + "api/expense/list/v1.0/" + listId + "/items";
                lock (tenant.Sync)
                {
                    var list = FindList(tenant, listId);
                    if (list == null) return Tenant.XmlError("List not found", 404);
                    string parentId = request.Query["parentId"];
                    var parent = string.IsNullOrEmpty(parentId) ? null : Tenant.Objects(list, "items").FirstOrDefault(i => Tenant.Text(i, "id") == parentId);
                    if (!string.IsNullOrEmpty(parentId) && parent == null) return Tenant.XmlError("Item not found", 404);
                    return Tenant.Xml(new XElement("list-items", Children(list, parent).Select(i => new XElement("list-item",
                        new XElement("id", Tenant.Text(i, "id")),
                        new XElement("name", Tenant.Text(i, "name")),
                        Codes(i).Select((c, n) => new XElement("level" + (n + 1) + "code", c)),
                        new XElement("child-count", Children(list, i).Count),
                        new XElement("items-link", itemsLink + "?parentId=" + Tenant.Text(i, "id"))))));
                }
            });

            app.MapPost("/api/expense/list/v1.0/{listId}/batch", async (HttpRequest request, string listId) =>
            {
                string type = request.Query["type"];
                var root = await Tenant.ReadXml(request);
                var errors = new List<XElement>();
                int count = 0;
                lock (tenant.Sync)
                {
                    var list = FindList(tenant, listId);
                    if (list == null) return Tenant.XmlError("List not found", 404);
                    if (type != "create" && type != "update" && type != "delete") return Tenant.XmlError("type must be create, update or delete", 400);
                    foreach (var element in root.Elements().Where(e => e.Name.LocalName == "list-item"))
                    {
                        count++;
                        var fields = Tenant.Fields(element);
                        var codes = new List<string>();
                        for (int level = 1; fields.TryGetValue("level" + level + "code", out string code) && !string.IsNullOrEmpty(code); level++) codes.Add(code);
                        string error = type == "create" ? Create(list, codes, fields.GetValueOrDefault("name"))
                            : type == "update" ? Rename(list, codes, fields.GetValueOrDefault("name"))
                            : Delete(list, codes);
                        if (error != null) errors.Add(new XElement("error", new XElement("index", count), new XElement("message", error)));
                    }
                }
                return Tenant.Xml(new XElement("list-item-batch-result",
                    new XElement("records-succeeded", count - errors.Count),
                    new XElement("records-failed", errors.Count),
                    new XElement("errors", errors)));
            });
            #endregion

            #region v3.0
            app.MapGet("/api/v3.0/common/lists", (HttpRequest request) =>
            {
                lock (tenant.Sync)
                    return V3Page(request, "Lists", tenant.Lists.Select(l => new XElement("List",
                        new XElement("ID", Tenant.Text(l, "id")),
                        new XElement("Name", Tenant.Text(l, "name")),
                        new XElement("LevelCount", Tenant.Objects(l, "items").Select(i => Codes(i).Count).DefaultIfEmpty(0).Max()),
                        new XElement("URI", Tenant.BaseUrl(request) + "api/v3.0/common/lists/" + Tenant.Text(l, "id")))).ToList());
            });

            app.MapGet("/api/v3.0/common/listitems", (HttpRequest request) =>
            {
                lock (tenant.Sync)
                {
                    var list = FindList(tenant, request.Query["listId"]);
                    if (list == null) return Tenant.XmlError("List not found", 404);
                    var items = Tenant.Objects(list, "items");
                    return V3Page(request, "ListItems", items.Select(i => new XElement("ListItem",
                        new XElement("ID", Tenant.Text(i, "id")),
                        new XElement("ListID", Tenant.Text(list, "id")),
                        new XElement("ParentID", Codes(i).Count > 1 ? Tenant.Text(FindItem(list, Codes(i).Take(Codes(i).Count - 1).ToList()), "id") : ""),
                        new XElement("Name", Tenant.Text(i, "name")),
                        Codes(i).Select((c, n) => new XElement("Level" + (n + 1) + "Code", c)))).ToList());
                }
            });
            #endregion

            #region v4
            app.MapGet("/list/v4/lists", (HttpRequest request) =>
            {
                lock (tenant.Sync)
                    return V4Page(request, tenant.Lists.Select(l => (JsonNode)new JsonObject
                    {
                        ["id"] = Tenant.Text(l, "id"),
                        ["value"] = Tenant.Text(l, "name"),
                        ["levelCount"] = Tenant.Objects(l, "items").Select(i => Codes(i).Count).DefaultIfEmpty(0).Max(),
                        ["searchCriteria"] = "TEXT",
                        ["displayFormat"] = "(CODE) TEXT",
                        ["category"] = new JsonObject { ["id"] = Tenant.Text(l, "id"), ["type"] = "Custom" },
                        ["isReadOnly"] = false,
                        ["isDeleted"] = false
                    }).ToList());
            });

            app.MapGet("/list/v4/lists/{listId}/children", (HttpRequest request, string listId) => V4Children(tenant, request, listId, null));
            app.MapGet("/list/v4/lists/{listId}/items/{itemId}/children", (HttpRequest request, string listId, string itemId) => V4Children(tenant, request, listId, itemId));

            // Create: {"requests":[{shortCode, value, parentCode}]}. Update:
            // {"requests":[{code, value} | {code, deleted: true}]}. Any failed request makes it a 400.
            app.MapPost("/list/v4/lists/{listId}/bulk", (HttpRequest request, string listId) => V4Bulk(tenant, request, listId, true));
            app.MapPatch("/list/v4/lists/{listId}/bulk", (HttpRequest request, string listId) => V4Bulk(tenant, request, listId, false));
            #endregion
        }

        private static IResult V3Page(HttpRequest request, string root, List<XElement> all)
        {
            int limit = Math.Clamp(Tenant.Number(request.Query["limit"], 25), 1, 100);
            int offset = Math.Max(0, Tenant.Number(request.Query["offset"], 0));
            string next = offset + limit < all.Count ? Tenant.BaseUrl(request) + Tenant.WithQuery(request, "offset", (offset + limit).ToString()).TrimStart('/') : "";
            return Tenant.Xml(new XElement(root, new XElement("Items", all.Skip(offset).Take(limit)), new XElement("NextPage", next)));
        }

        private static IResult V4Page(HttpRequest request, List<JsonNode> all)
        {
            int page = Math.Max(0, Tenant.Number(request.Query["page"], 0));
            int totalPages = Math.Max(1, (all.Count + V4PageSize - 1) / V4PageSize);
            string baseUrl = Tenant.BaseUrl(request).TrimEnd('/');
            var links = new JsonArray(new JsonObject { ["rel"] = "self", ["href"] = baseUrl + Tenant.WithQuery(request, "page", page.ToString()) });
            if (page + 1 < totalPages) links.Add(new JsonObject { ["rel"] = "next", ["href"] = baseUrl + Tenant.WithQuery(request, "page", (page + 1).ToString()) });
            return Tenant.Json(new JsonObject
            {
                ["links"] = links,
                ["content"] = new JsonArray(all.Skip(page * V4PageSize).Take(V4PageSize).Select(n => n.DeepClone()).ToArray()),
                ["page"] = new JsonObject { ["size"] = V4PageSize, ["totalElements"] = all.Count, ["totalPages"] = totalPages, ["number"] = page }
            });
        }

        private static IResult V4Children(Tenant tenant, HttpRequest request, string listId, string itemId)
        {
            lock (tenant.Sync)
            {
                var list = FindList(tenant, listId);
                if (list == null) return Tenant.Json(new JsonObject { ["message"] = "list not found" }, 404);
                var parent = itemId == null ? null : Tenant.Objects(list, "items").FirstOrDefault(i => Tenant.Text(i, "id") == itemId);
                if (itemId != null && parent == null) return Tenant.Json(new JsonObject { ["message"] = "item not found" }, 404);
                return V4Page(request, Children(list, parent).Select(i => (JsonNode)new JsonObject
                {
                    ["id"] = Tenant.Text(i, "id"),
                    ["code"] = LongCode(i),
                    ["shortCode"] = Codes(i).Last(),
                    ["value"] = Tenant.Text(i, "name"),
                    ["parentId"] = Tenant.Text(parent, "id"),
                    ["level"] = Codes(i).Count,
                    ["isDeleted"] = false,
                    ["lists"] = new JsonArray(new JsonObject { ["id"] = listId, ["hasChildren"] = Children(list, i).Count > 0 })
                }).ToList());
            }
        }

        private static async Task<IResult> V4Bulk(Tenant tenant, HttpRequest request, string listId, bool create)
        {
            JsonObject body;
            try { body = (await Tenant.ReadJson(request)) as JsonObject; }
            catch (System.Text.Json.JsonException) { body = null; }
            if (body == null) return Tenant.Json(new JsonObject { ["message"] = "the body is not a JSON object" }, 400);
            var results = new JsonArray();
            bool failed = false;
            lock (tenant.Sync)
            {
                var list = FindList(tenant, listId);
                if (list == null) return Tenant.Json(new JsonObject { ["message"] = "list not found" }, 404);
                foreach (var item in Tenant.Objects(body, "requests"))
                {
                    string code, error;
                    if (create)
                    {
                        string parentCode = Tenant.Text(item, "parentCode");
                        var codes = string.IsNullOrEmpty(parentCode) ? new List<string>() : FindItem(list, parentCode.Split('-')) == null ? null : parentCode.Split('-').ToList();
                        code = string.IsNullOrEmpty(parentCode) ? Tenant.Text(item, "shortCode") : parentCode + "-" + Tenant.Text(item, "shortCode");
                        if (codes == null) error = "parent " + parentCode + " not found";
                        else
                        {
                            codes.Add(Tenant.Text(item, "shortCode"));
                            error = Create(list, codes, Tenant.Text(item, "value"));
                        }
                    }
                    else
                    {
                        code = Tenant.Text(item, "code");
                        var codes = (code ?? "").Split('-').ToList();
                        error = Tenant.Text(item, "deleted") == "true" ? Delete(list, codes) : Rename(list, codes, Tenant.Text(item, "value"));
                    }
                    failed |= error != null;
                    results.Add(new JsonObject { ["code"] = code, ["status"] = error == null ? "SUCCESS" : "FAILURE", ["message"] = error });
                }
            }
            return Tenant.Json(new JsonObject { ["requests"] = results }, failed ? 400 : 200);
        }
    }
}
