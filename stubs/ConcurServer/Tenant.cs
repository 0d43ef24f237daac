// Stand-in for SAP Concur: the one tenant the server holds in memory, loaded from the JSON data
// file given at start, and the helpers the endpoints share to read it and to answer in XML or JSON.
using System.Globalization;
using System.IO.Compression;
using System.Text;
using System.Text.Json.Nodes;
using System.Xml.Linq;

namespace ConcurServer
{
    public class Tenant
    {
        /// <summary>Every endpoint reads and changes the tenant under this lock.</summary>
        public readonly object Sync = new object();

        public string ConsumerKey;
        public string ConsumerSecret;
        public JsonObject Company;
        public List<JsonObject> Users;
        public List<JsonObject> Reports;
        public List<JsonObject> Extracts;
        public Dictionary<string, List<JsonObject>> FinancialDocuments;
        public List<JsonObject> Lists;
        public List<JsonObject> Vendors;
        public List<JsonObject> PurchaseOrders;
        public List<JsonObject> ReceiptImages;
        /// <summary>Extract files by "definition/job", as the bytes served (text, or a zip).</summary>
        public Dictionary<string, byte[]> ExtractFiles = new Dictionary<string, byte[]>();
        /// <summary>SCIM provisioning requests by id.</summary>
        public Dictionary<string, JsonObject> Provisions = new Dictionary<string, JsonObject>();
        /// <summary>Signed receipt-image links handed out, by key.</summary>
        public Dictionary<string, JsonObject> ImageLinks = new Dictionary<string, JsonObject>();

        public static Tenant Load(string path)
        {
            var data = JsonNode.Parse(File.ReadAllText(path)).AsObject();
            var tenant = new Tenant
            {
                ConsumerKey = Text(data, "consumerKey"),
                ConsumerSecret = Text(data, "consumerSecret"),
                Company = data["company"] as JsonObject ?? new JsonObject(),
                Users = Objects(data, "users"),
                Reports = Objects(data, "reports"),
                Extracts = Objects(data, "extracts"),
                Lists = Objects(data, "lists"),
                Vendors = Objects(data, "vendors"),
                PurchaseOrders = Objects(data, "purchaseOrders"),
                ReceiptImages = Objects(data, "receiptImages"),
                FinancialDocuments = new Dictionary<string, List<JsonObject>>(StringComparer.OrdinalIgnoreCase)
            };
            var fis = data["financialDocuments"] as JsonObject ?? new JsonObject();
            foreach (string product in new[] { "expense", "invoice" }) tenant.FinancialDocuments[product] = Objects(fis, product);

            foreach (var definition in tenant.Extracts)
                foreach (var job in Objects(definition, "jobs"))
                {
                    byte[] file = ExtractFileBytes(job["file"] as JsonObject);
                    if (file != null) tenant.ExtractFiles[Text(definition, "id") + "/" + Text(job, "id")] = file;
                }
            foreach (var list in tenant.Lists)
                foreach (var item in Objects(list, "items"))
                    if (Text(item, "id") == null) item["id"] = NewId();
            foreach (var vendor in tenant.Vendors)
                if (Tenant.Text(vendor, "ID") == null) vendor["ID"] = NewId();
            foreach (var user in tenant.Users)
                if (Text(user, "id") == null) user["id"] = NewId();
            return tenant;
        }

        /// <summary>
        /// A job's file is either {"text": "..."} or {"zip": {"entry name": "entry text", ...}}.
        /// </summary>
        private static byte[] ExtractFileBytes(JsonObject file)
        {
            if (file == null) return null;
            if (file["text"] != null) return Encoding.UTF8.GetBytes(Text(file, "text"));
            var entries = file["zip"] as JsonObject;
            if (entries == null) return null;
            using var stream = new MemoryStream();
            using (var zip = new ZipArchive(stream, ZipArchiveMode.Create, true))
                foreach (var entry in entries)
                {
                    using var writer = new StreamWriter(zip.CreateEntry(entry.Key).Open(), new UTF8Encoding(false));
                    writer.Write(entry.Value?.ToString() ?? "");
                }
            return stream.ToArray();
        }

        public JsonObject FindUser(string login)
        {
            return Users.FirstOrDefault(u => string.Equals(Text(u, "LoginID"), login, StringComparison.OrdinalIgnoreCase));
        }

        #region shared helpers
        public static string NewId()
        {
            return Guid.NewGuid().ToString();
        }

        public static string Text(JsonObject o, string name)
        {
            return o?[name] is JsonValue v ? v.ToString() : null;
        }

        /// <summary>The objects of an array property, as a list of their own.</summary>
        public static List<JsonObject> Objects(JsonObject o, string name)
        {
            return Array(o, name).OfType<JsonObject>().ToList();
        }

        /// <summary>An array property, made empty first where it is missing.</summary>
        public static JsonArray Array(JsonObject o, string name)
        {
            if (o[name] is not JsonArray array)
            {
                array = new JsonArray();
                o[name] = array;
            }
            return array;
        }

        public static DateTime? Date(string text)
        {
            return DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal, out DateTime d) ? d : null;
        }

        public static int Number(string text, int defaultValue)
        {
            return int.TryParse(text, out int n) ? n : defaultValue;
        }

        /// <summary>The scheme, host and port the request came in on, ending with '/'.</summary>
        public static string BaseUrl(HttpRequest request)
        {
            return string.Format("{0}://{1}/", request.Scheme, request.Host.Value);
        }

        /// <summary>
        /// The element tree of a JSON object: a scalar or object property is one element, an
        /// array property is one element per entry, all under the property's name.
        /// </summary>
        public static IEnumerable<XElement> ToXml(JsonObject o, params string[] except)
        {
            foreach (var property in o)
            {
                if (except.Contains(property.Key)) continue;
                if (property.Value is JsonArray array)
                    foreach (var entry in array) yield return ToXml(property.Key, entry);
                else yield return ToXml(property.Key, property.Value);
            }
        }

        public static XElement ToXml(string name, JsonNode value)
        {
            return value is JsonObject o ? new XElement(name, ToXml(o)) : new XElement(name, value?.ToString() ?? "");
        }

        /// <summary>The scalar properties of a JSON object as elements.</summary>
        public static IEnumerable<XElement> Scalars(JsonObject o, params string[] except)
        {
            return o.Where(p => p.Value is JsonValue && !except.Contains(p.Key)).Select(p => new XElement(p.Key, p.Value.ToString()));
        }

        /// <summary>The direct child elements of an XML element as name/text pairs, by local name.</summary>
        public static Dictionary<string, string> Fields(XElement e)
        {
            var fields = new Dictionary<string, string>();
            foreach (var child in e.Elements()) fields[child.Name.LocalName] = child.Value;
            return fields;
        }

        /// <summary>XML without an &lt;?xml?&gt; declaration: several client parsers take FirstChild as the root.</summary>
        public static IResult Xml(XElement root, int status = 200)
        {
            return Results.Text(root.ToString(SaveOptions.DisableFormatting), "application/xml; charset=utf-8", Encoding.UTF8, status);
        }

        public static IResult XmlError(string message, int status)
        {
            return Xml(new XElement("Error", new XElement("Message", message)), status);
        }

        public static IResult Json(JsonNode body, int status = 200)
        {
            return Results.Text(body.ToJsonString(), "application/json; charset=utf-8", Encoding.UTF8, status);
        }

        public static async Task<XElement> ReadXml(HttpRequest request)
        {
            return (await XDocument.LoadAsync(request.Body, LoadOptions.None, CancellationToken.None)).Root;
        }

        public static async Task<JsonNode> ReadJson(HttpRequest request)
        {
            using var reader = new StreamReader(request.Body, Encoding.UTF8);
            return JsonNode.Parse(await reader.ReadToEndAsync());
        }

        /// <summary>The same query with one value replaced, for next-page links.</summary>
        public static string WithQuery(HttpRequest request, string name, string value)
        {
            var pairs = request.Query.Where(q => !string.Equals(q.Key, name, StringComparison.OrdinalIgnoreCase))
                .Select(q => Uri.EscapeDataString(q.Key) + "=" + Uri.EscapeDataString(q.Value.ToString())).ToList();
            pairs.Add(Uri.EscapeDataString(name) + "=" + Uri.EscapeDataString(value));
            return request.Path.Value + "?" + string.Join("&", pairs);
        }
        #endregion
    }
}
