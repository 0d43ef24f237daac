// Stand-in for SAP Concur: its token services. The old-style logon (Basic user:password with
// X-ConsumerKey) and refresh (GetAccessToken.ashx) hand out short tokens sent as "OAuth"; the
// OAuth2 token service hands out long ones sent as "Bearer". Tokens go to known credentials only.
using System.Globalization;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json.Nodes;
using System.Xml.Linq;

namespace ConcurServer
{
    public class TokenStore
    {
        private class Grant
        {
            public string Login;
            public bool Bearer;
            public DateTime Expires;
            public string RefreshToken;
        }

        private readonly object sync = new object();
        private readonly Dictionary<string, Grant> accessTokens = new Dictionary<string, Grant>();
        /// <summary>The access token each refresh token currently stands behind.</summary>
        private readonly Dictionary<string, string> refreshTokens = new Dictionary<string, string>();

        private static string Random(int bytes)
        {
            return Convert.ToHexString(RandomNumberGenerator.GetBytes(bytes)).ToLowerInvariant();
        }

        /// <summary>
        /// Issues an access token with a new refresh token. Old-style tokens are 32 characters
        /// and live a year; bearer tokens are 160 characters and live an hour.
        /// </summary>
        public (string access, string refresh, DateTime expires) Issue(string login, bool bearer)
        {
            lock (sync)
            {
                string refresh = Random(24);
                var grant = NewGrant(login, bearer, refresh);
                return (refreshTokens[refresh], refresh, grant.Expires);
            }
        }

        /// <summary>
        /// Replaces the access token behind a refresh token; the replaced one stops working.
        /// Returns null for an unknown refresh token, or one of the other kind.
        /// </summary>
        public (string access, string login, DateTime expires)? Refresh(string refresh, bool bearer)
        {
            lock (sync)
            {
                if (refresh == null || !refreshTokens.TryGetValue(refresh, out string old)) return null;
                if (accessTokens[old].Bearer != bearer) return null;
                string login = accessTokens[old].Login;
                accessTokens.Remove(old);
                var grant = NewGrant(login, bearer, refresh);
                return (refreshTokens[refresh], login, grant.Expires);
            }
        }

        private Grant NewGrant(string login, bool bearer, string refresh)
        {
            var grant = new Grant
            {
                Login = login,
                Bearer = bearer,
                RefreshToken = refresh,
                Expires = bearer ? DateTime.UtcNow.AddHours(1) : DateTime.UtcNow.AddYears(1)
            };
            string access = bearer ? Random(80) : Random(16);
            accessTokens[access] = grant;
            refreshTokens[refresh] = access;
            return grant;
        }

        /// <summary>The login behind an old-style access token, or null.</summary>
        public string OwnerOfOldToken(string access)
        {
            lock (sync)
            {
                return access != null && accessTokens.TryGetValue(access, out Grant g) && !g.Bearer && g.Expires > DateTime.UtcNow ? g.Login : null;
            }
        }

        /// <summary>
        /// The login behind an Authorization header, or null. Short tokens count only with the
        /// "OAuth" scheme and long ones only with "Bearer".
        /// </summary>
        public string Validate(string authorization)
        {
            int space = authorization.IndexOf(' ');
            if (space < 0) return null;
            string scheme = authorization.Substring(0, space);
            string token = authorization.Substring(space + 1).Trim();
            lock (sync)
            {
                if (!accessTokens.TryGetValue(token, out Grant grant) || grant.Expires <= DateTime.UtcNow) return null;
                return scheme == (grant.Bearer ? "Bearer" : "OAuth") ? grant.Login : null;
            }
        }
    }

    public static class TokenEndpoints
    {
        private static readonly string[] OpenPaths = { "/net2/oauth2/accesstoken.ashx", "/net2/oauth2/GetAccessToken.ashx", "/oauth2/v0/token" };

        public static bool IsOpen(string path)
        {
            return OpenPaths.Any(p => string.Equals(p, path, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>The date form the client's ConcurDate reads back in any culture it tries.</summary>
        private static string ExpirationText(DateTime expires)
        {
            return expires.ToString("M/d/yyyy h:mm:ss tt", CultureInfo.InvariantCulture);
        }

        public static void Map(WebApplication app, Tenant tenant, TokenStore tokens)
        {
            // Old-style logon: Basic user:password and the consumer key.
            app.MapGet("/net2/oauth2/accesstoken.ashx", (HttpRequest request) =>
            {
                string login = null;
                string authorization = request.Headers.Authorization.ToString();
                if (authorization.StartsWith("Basic ") && request.Headers["X-ConsumerKey"] == tenant.ConsumerKey)
                {
                    string[] credentials;
                    try { credentials = Encoding.ASCII.GetString(Convert.FromBase64String(authorization.Substring(6))).Split(':', 2); }
                    catch (FormatException) { credentials = new string[0]; }
                    lock (tenant.Sync)
                    {
                        var user = credentials.Length == 2 ? tenant.FindUser(credentials[0]) : null;
                        if (user != null && Tenant.Text(user, "Password") == credentials[1]) login = Tenant.Text(user, "LoginID");
                    }
                }
                if (login == null) return Tenant.XmlError("Invalid credentials or consumer key", 401);

                var issued = tokens.Issue(login, false);
                return Tenant.Xml(new XElement("Access_Token",
                    new XElement("Instance_Url", Tenant.BaseUrl(request)),
                    new XElement("Token", issued.access),
                    new XElement("Expiration_date", ExpirationText(issued.expires)),
                    new XElement("Refresh_Token", issued.refresh)));
            });

            // Old-style refresh: the refresh token with the consumer key and secret.
            app.MapGet("/net2/oauth2/GetAccessToken.ashx", (HttpRequest request) =>
            {
                if (request.Query["client_id"] != tenant.ConsumerKey || request.Query["client_secret"] != tenant.ConsumerSecret)
                    return Tenant.XmlError("Invalid consumer key or secret", 401);
                string refresh = request.Query["refresh_token"];
                var refreshed = tokens.Refresh(refresh, false);
                if (refreshed == null) return Tenant.XmlError("Invalid refresh token", 401);
                return Tenant.Xml(new XElement("Access_Token",
                    new XElement("Instance_Url", Tenant.BaseUrl(request)),
                    new XElement("Token", refreshed.Value.access),
                    new XElement("Expiration_date", ExpirationText(refreshed.Value.expires)),
                    new XElement("Refresh_Token", refresh)));
            });

            // OAuth2 token service: grant_type refresh_token, or password with credtype "oauth1"
            // to migrate an old-style token to a bearer token.
            app.MapPost("/oauth2/v0/token", async (HttpRequest request) =>
            {
                var form = request.HasFormContentType ? await request.ReadFormAsync() : null;
                string Field(string name) => form?[name].ToString();
                if (Field("client_id") != tenant.ConsumerKey || Field("client_secret") != tenant.ConsumerSecret)
                    return OAuthError("invalid_client", "unknown client_id or client_secret");

                string access, refresh, login;
                DateTime expires;
                switch (Field("grant_type"))
                {
                    case "refresh_token":
                        refresh = Field("refresh_token");
                        var refreshed = tokens.Refresh(refresh, true);
                        if (refreshed == null) return OAuthError("invalid_grant", "unknown refresh_token");
                        (access, login, expires) = refreshed.Value;
                        break;
                    case "password":
                        // Migration: the old-style token as username, the consumer key as password.
                        login = Field("credtype") == "oauth1" && Field("password") == tenant.ConsumerKey ? tokens.OwnerOfOldToken(Field("username")) : null;
                        if (login == null) return OAuthError("invalid_grant", "unknown old-style token");
                        (access, refresh, expires) = tokens.Issue(login, true);
                        break;
                    default:
                        return OAuthError("unsupported_grant_type", "grant_type must be refresh_token or password");
                }
                return Tenant.Json(new JsonObject
                {
                    ["expires_in"] = (int)(expires - DateTime.UtcNow).TotalSeconds,
                    ["scope"] = "openid",
                    ["token_type"] = "Bearer",
                    ["access_token"] = access,
                    ["refresh_token"] = refresh,
                    ["refresh_expires_in"] = new DateTimeOffset(DateTime.UtcNow.AddMonths(6)).ToUnixTimeSeconds(),
                    ["id_token"] = login,
                    ["geolocation"] = Tenant.BaseUrl(request).TrimEnd('/')
                });
            });
        }

        private static IResult OAuthError(string error, string description)
        {
            return Tenant.Json(new JsonObject { ["error"] = error, ["error_description"] = description }, 401);
        }
    }
}
