// Stand-in for SAP Concur: users, one store seen through the APIs the client uses. v1 (user
// profile, user batch), v3.0 (user list) and v4 SCIM (identity list and filter, spend profile,
// create and update through provisioning, provisioning status).
using System.Text.Json.Nodes;
using System.Xml.Linq;

namespace ConcurServer
{
    /// <summary>
    /// Keeps one list of user objects and serves it through the v1 and v3.0 XML endpoints and the
    /// v4 SCIM JSON endpoints, each reading or changing it under the tenant's lock. A user's SCIM
    /// document is built from its plain fields (LoginID, FirstName, EmailAddress and the rest) on
    /// the first SCIM read and kept under the "scim" property. The v1 batch drops that copy, so the
    /// next SCIM read rebuilds it from the changed fields. SCIM writes go the other way: the
    /// identity PUT and the provisioning POST and PUT store the document sent and copy its user
    /// name, names, first email, employee number and active flag back into the plain fields. The
    /// identity PUT keeps the spend extensions already stored and ignores any in the body, while
    /// provisioning takes them from the body. Provisioning applies the change at once and records a
    /// COMPLETED request for the status endpoint to return.
    /// </summary>
    public static class UserEndpoints
    {
        private const string Enterprise = "urn:ietf:params:scim:schemas:extension:enterprise:2.0:User";
        private static readonly string[] Spend =
        {
            "urn:ietf:params:scim:schemas:extension:spend:2.0:User",
            "urn:ietf:params:scim:schemas:extension:spend:2.0:Approver",
            "urn:ietf:params:scim:schemas:extension:spend:2.0:Role"
        };

        /// <summary>The user's SCIM document, made from the plain fields the first time it is asked for.</summary>
        private static JsonObject Scim(JsonObject user)
        {
            if (user["scim"] is JsonObject scim) return scim;
            scim = new JsonObject
            {
                ["schemas"] = new JsonArray("urn:ietf:params:scim:schemas:core:2.0:User", Enterprise),
                ["id"] = Tenant.Text(user, "id"),
                ["userName"] = Tenant.Text(user, "LoginID"),
                ["displayName"] = (Tenant.Text(user, "FirstName") + " " + Tenant.Text(user, "LastName")).Trim(),
                ["active"] = Tenant.Text(user, "Active") != "N",
                ["name"] = new JsonObject { ["givenName"] = Tenant.Text(user, "FirstName"), ["familyName"] = Tenant.Text(user, "LastName") },
                ["emails"] = new JsonArray(new JsonObject { ["value"] = Tenant.Text(user, "EmailAddress"), ["type"] = "work" }),
                [Enterprise] = new JsonObject { ["employeeNumber"] = Tenant.Text(user, "EmployeeID") }
            };
            if (user["spend"] is JsonObject spend)
                foreach (var part in spend) scim["urn:ietf:params:scim:schemas:extension:spend:2.0:" + part.Key] = part.Value?.DeepClone();
            return Kept(user, scim);
        }

        /// <summary>Stores a SCIM document.</summary>
        private static JsonObject Kept(JsonObject user, JsonObject scim)
        {
            user["scim"] = scim;
            return scim;
        }

        /// <summary>Keeps the plain fields in step with a SCIM document the client sent.</summary>
        private static void SetScim(JsonObject user, JsonObject scim)
        {
            Kept(user, scim);
            user["LoginID"] = Tenant.Text(scim, "userName");
            if (scim["name"] is JsonObject name)
            {
                user["FirstName"] = Tenant.Text(name, "givenName");
                user["LastName"] = Tenant.Text(name, "familyName");
            }
            if (scim["emails"] is JsonArray emails && emails.FirstOrDefault() is JsonObject email) user["EmailAddress"] = Tenant.Text(email, "value");
            if (scim[Enterprise] is JsonObject enterprise && Tenant.Text(enterprise, "employeeNumber") != null) user["EmployeeID"] = Tenant.Text(enterprise, "employeeNumber");
            user["Active"] = Tenant.Text(scim, "active") == "false" ? "N" : "Y";
        }

        /// <summary>A SCIM attribute path: "userName", "name.givenName" or "urn:...:User:employeeNumber".</summary>
        private static string Attribute(JsonObject scim, string path)
        {
            JsonNode node = scim;
            int colon = path.LastIndexOf(':');
            if (path.StartsWith("urn:") && colon > 0)
            {
                node = scim[path.Substring(0, colon)];
                path = path.Substring(colon + 1);
            }
            foreach (string part in path.Split('.'))
            {
                node = node is JsonArray array ? array.FirstOrDefault()?[part] : node is JsonObject o ? o[part] : null;
            }
            return node is JsonValue ? node.ToString() : null;
        }

        private static bool Matches(JsonObject scim, string field, string op, string value)
        {
            string actual = Attribute(scim, field) ?? "";
            // SCIM also defines the operators ew, pr, gt, ge, lt and le, and joins comparisons
            // with and/or. This stub reads only one comparison, using eq, ne, co or sw. Any other
            // operator matches no user instead of being refused as an invalid filter.
            switch (op.ToLowerInvariant())
            {
                case "eq": return string.Equals(actual, value, StringComparison.OrdinalIgnoreCase);
                case "ne": return !string.Equals(actual, value, StringComparison.OrdinalIgnoreCase);
                case "co": return actual.Contains(value, StringComparison.OrdinalIgnoreCase);
                case "sw": return actual.StartsWith(value, StringComparison.OrdinalIgnoreCase);
                default: return false;
            }
        }

        private static JsonObject ListResponse(List<JsonObject> all, int startIndex, int count)
        {
            var page = all.Skip(startIndex - 1).Take(count).Select(u => Scim(u).DeepClone()).ToArray();
            return new JsonObject
            {
                ["schemas"] = new JsonArray("urn:ietf:params:scim:api:messages:2.0:ListResponse"),
                ["totalResults"] = all.Count,
                ["itemsPerPage"] = page.Length,
                ["startIndex"] = startIndex,
                ["Resources"] = new JsonArray(page)
            };
        }

        private static IResult ScimError(string detail, int status)
        {
            return Tenant.Json(new JsonObject { ["schemas"] = new JsonArray("urn:ietf:params:scim:api:messages:2.0:Error"), ["detail"] = detail, ["status"] = status.ToString() }, status);
        }

        public static void Map(WebApplication app, Tenant tenant)
        {
            #region v1 and v3.0
            app.MapGet("/api/user/v1.0/User", (HttpContext context) =>
            {
                string login = context.Request.Query["loginID"];
                if (string.IsNullOrEmpty(login)) login = (string)context.Items["login"];
                lock (tenant.Sync)
                {
                    var user = tenant.FindUser(login);
                    if (user == null) return Tenant.XmlError("User not found", 404);
                    return Tenant.Xml(new XElement("UserProfile", Tenant.Scalars(user, "Password", "id")));
                }
            });

            // A batch of UserProfile elements: each adds the user (LoginId) or changes it.
            app.MapPost("/api/user/v1.0/users", async (HttpRequest request) =>
            {
                var root = await Tenant.ReadXml(request);
                var errors = new List<XElement>();
                var profiles = root.Elements().Where(e => e.Name.LocalName == "UserProfile").ToList();
                lock (tenant.Sync)
                    foreach (var profile in profiles)
                    {
                        var fields = Tenant.Fields(profile);
                        string login = fields.GetValueOrDefault("LoginId") ?? fields.GetValueOrDefault("LoginID");
                        if (string.IsNullOrEmpty(login))
                        {
                            errors.Add(new XElement("error", new XElement("message", "LoginId is required")));
                            continue;
                        }
                        var user = tenant.FindUser(login);
                        if (user == null)
                        {
                            user = new JsonObject { ["id"] = Tenant.NewId(), ["LoginID"] = login };
                            tenant.Users.Add(user);
                        }
                        foreach (var field in fields)
                        {
                            string name = field.Key == "LoginId" ? "LoginID" : field.Key == "EmpId" ? "EmployeeID" : field.Key;
                            user[name] = field.Value;
                        }
                        user.Remove("scim");
                    }
                return Tenant.Xml(new XElement("user-batch-result",
                    new XElement("records-succeeded", profiles.Count - errors.Count),
                    new XElement("records-failed", errors.Count),
                    new XElement("errors", errors)));
            });

            app.MapGet("/api/v3.0/common/users", (HttpRequest request) =>
            {
                int limit = Math.Clamp(Tenant.Number(request.Query["limit"], 100), 1, 100);
                int offset = Math.Max(0, Tenant.Number(request.Query["offset"], 0));
                lock (tenant.Sync)
                {
                    string next = offset + limit < tenant.Users.Count ? Tenant.BaseUrl(request) + Tenant.WithQuery(request, "offset", (offset + limit).ToString()).TrimStart('/') : "";
                    return Tenant.Xml(new XElement("Users",
                        new XElement("Items", tenant.Users.Skip(offset).Take(limit).Select(u => new XElement("User",
                            new XElement("ID", Tenant.Text(u, "id")),
                            new[] { "LoginID", "EmployeeID", "FirstName", "LastName", "EmailAddress", "Active" }.Select(f => new XElement(f, Tenant.Text(u, f)))))),
                        new XElement("NextPage", next)));
                }
            });
            #endregion

            #region v4
            // Pages by startIndex (from 1) and count, or one filter "field op value".
            app.MapGet("/profile/identity/v4/Users", (HttpRequest request) =>
            {
                string filter = request.Query["filter"];
                lock (tenant.Sync)
                {
                    var users = tenant.Users;
                    if (!string.IsNullOrEmpty(filter))
                    {
                        string[] parts = filter.Split(' ', 3, StringSplitOptions.RemoveEmptyEntries);
                        if (parts.Length != 3) return ScimError("filter must be: attribute operator value", 400);
                        string value = parts[2].Trim('"');
                        users = users.Where(u => Matches(Scim(u), parts[0], parts[1], value)).ToList();
                    }
                    return Tenant.Json(ListResponse(users, Math.Max(1, Tenant.Number(request.Query["startIndex"], 1)), Math.Clamp(Tenant.Number(request.Query["count"], 100), 0, 1000)));
                }
            });

            app.MapPut("/profile/identity/v4/Users/{id}", async (HttpRequest request, string id) =>
            {
                var body = await Tenant.ReadJson(request) as JsonObject;
                if (body == null) return ScimError("the body is not a JSON object", 400);
                lock (tenant.Sync)
                {
                    var user = tenant.Users.FirstOrDefault(u => Tenant.Text(u, "id") == id);
                    if (user == null) return ScimError("user " + id + " not found", 404);
                    var old = Scim(user);
                    foreach (string part in Spend)
                    {
                        body.Remove(part);
                        if (old[part] != null) body[part] = old[part].DeepClone();
                    }
                    body["id"] = id;
                    SetScim(user, body);
                    return Tenant.Json(body.DeepClone());
                }
            });

            // The spend profile: the spend extensions the user has, or 404 when it has no spend user.
            app.MapGet("/profile/spend/v4/Users/{id}", (string id) =>
            {
                lock (tenant.Sync)
                {
                    var user = tenant.Users.FirstOrDefault(u => Tenant.Text(u, "id") == id);
                    var scim = user == null ? null : Scim(user);
                    if (scim?[Spend[0]] == null) return ScimError("no spend user " + id, 404);
                    var spend = new JsonObject { ["schemas"] = new JsonArray(Spend.Select(s => (JsonNode)s).ToArray()), ["id"] = id };
                    foreach (string part in Spend.Where(p => scim[p] != null)) spend[part] = scim[part].DeepClone();
                    return Tenant.Json(spend);
                }
            });

            app.MapPost("/profile/v4/Users", async (HttpRequest request) => await Provision(tenant, request, null));
            app.MapPut("/profile/v4/Users/{id}", async (HttpRequest request, string id) => await Provision(tenant, request, id));

            app.MapGet("/provisioning/v4/provisions/{id}/status", (HttpRequest request, string id) =>
            {
                lock (tenant.Sync)
                {
                    if (!tenant.Provisions.TryGetValue(id, out JsonObject provision)) return ScimError("provision " + id + " not found", 404);
                    var status = (JsonObject)provision.DeepClone();
                    if (!request.Query["attributes"].ToString().Contains("operations")) status.Remove("operations");
                    return Tenant.Json(status);
                }
            });
            #endregion
        }

        /// <summary>
        /// Creates (no id) or replaces (id) a user with its spend extensions. The change is made at
        /// once; the answer is the provisioning request, whose status shows it done.
        /// </summary>
        private static async Task<IResult> Provision(Tenant tenant, HttpRequest request, string id)
        {
            var body = await Tenant.ReadJson(request) as JsonObject;
            if (body == null) return ScimError("the body is not a JSON object", 400);
            string userName = Tenant.Text(body, "userName");
            lock (tenant.Sync)
            {
                JsonObject user;
                if (id == null)
                {
                    if (string.IsNullOrEmpty(userName)) return ScimError("userName is required", 400);
                    if (tenant.FindUser(userName) != null) return ScimError("user " + userName + " already exists", 409);
                    user = new JsonObject { ["id"] = Tenant.NewId() };
                    tenant.Users.Add(user);
                }
                else
                {
                    user = tenant.Users.FirstOrDefault(u => Tenant.Text(u, "id") == id);
                    if (user == null) return ScimError("user " + id + " not found", 404);
                    if (string.IsNullOrEmpty(userName)) body["userName"] = Tenant.Text(user, "LoginID");
                }
                body["id"] = Tenant.Text(user, "id");
                SetScim(user, body);

                string provisionId = Tenant.NewId();
                var operation = new JsonObject { ["op"] = id == null ? "add" : "replace", ["status"] = "COMPLETED", ["userId"] = Tenant.Text(user, "id") };
                tenant.Provisions[provisionId] = new JsonObject
                {
                    ["id"] = provisionId,
                    ["status"] = "COMPLETED",
                    ["operationsCount"] = new JsonObject { ["total"] = 1, ["pending"] = 0, ["completed"] = 1, ["failed"] = 0 },
                    ["operations"] = new JsonArray(operation)
                };
                return Tenant.Json(new JsonObject
                {
                    ["id"] = provisionId,
                    ["userId"] = Tenant.Text(user, "id"),
                    ["links"] = new JsonArray(new JsonObject { ["rel"] = "status", ["href"] = Tenant.BaseUrl(request) + "provisioning/v4/provisions/" + provisionId + "/status" })
                }, 202);
            }
        }
    }
}
