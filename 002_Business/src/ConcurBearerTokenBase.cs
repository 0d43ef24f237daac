/*
 * Builds Concur OAuth2 bearer tokens by posting a form to the token service at the instance URL.
 * The parsed answer fills this object's fields. Every token obtained is cached in a static per-key
 * map. GetRefreshedToken can only run after an earlier successful request in the same process has
 * saved a token with a refresh token under the same key. MigrateFromOldToken needs no cached
 * token, so it can start the chain.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Web;
using Business.Concur;
using Newtonsoft.Json.Linq;

namespace Business
{
    /// <summary>
    /// A Concur OAuth2 bearer token, got from Concur's token service either by refreshing the
    /// bearer token this process got last for the same application, or by migrating an old-style
    /// (OAuth1) token. Every failure is a WebException, so the caller can fall back to the next way.
    /// </summary>
    public class ConcurBearerTokenBase : IConcurToken
    {
        /// <summary>
        /// Joined to the instance URL by buildConcurURL for every token request.
        /// </summary>
        private const string TOKEN_PATH = "oauth2/v0/token";

        /// <summary>
        /// The last bearer token got per application (client id), so later runs and the renewals
        /// during a long run can refresh it.
        /// </summary>
        private static readonly ConcurrentDictionary<string, ConcurBearerTokenBase> savedTokens = new ConcurrentDictionary<string, ConcurBearerTokenBase>();

        /// <summary>
        /// Source of the key and secret; it stays null with the parameterless constructor, which
        /// makes ConcurKey null, so refreshing throws and SaveToken does nothing.
        /// </summary>
        private ISettings setting;

        public string Token { get; set; }
        public string InstanceUrl { get; set; }
        public DateTime ExpirationDate { get; set; }
        public string RefreshToken { get; set; }
        /// <summary>
        /// Also the key of the static cache, so tokens are shared by every instance built with the
        /// same application key.
        /// </summary>
        public string ConcurKey { get { return setting != null ? setting.ConcurKey : null; } }
        public string ConcurSecret { get { return setting != null ? setting.ConcurSecret : null; } }

        public ConcurBearerTokenBase()
        {
        }

        public ConcurBearerTokenBase(ISettings setting, ISubscription subscription)
        {
            this.setting = setting;
        }

        /// <summary>
        /// The cache is static and in-memory only, so in a fresh process this throws until a token
        /// has been obtained.
        /// </summary>
        public void GetRefreshedToken()
        {
            ConcurBearerTokenBase saved = null;
            if (String.IsNullOrEmpty(ConcurKey) || !savedTokens.TryGetValue(ConcurKey, out saved) || String.IsNullOrEmpty(saved.RefreshToken))
                throw new WebException("No Concur bearer token to refresh for this application");

            // Set before the request so the saved instance is kept when the answer has no
            // geolocation.
            InstanceUrl = saved.InstanceUrl;
            RequestToken(saved.InstanceUrl, new Dictionary<string, string>
            {
                { "client_id", ConcurKey },
                { "client_secret", ConcurSecret },
                { "grant_type", "refresh_token" },
                { "refresh_token", saved.RefreshToken }
            });
        }

        /// <summary>
        /// Exchanges the old-style token, issued to the application with the given key, for a
        /// bearer token.
        /// </summary>
        public void MigrateFromOldToken(IConcurToken oldToken, string concurKey)
        {
            // A missing old token, token text or instance URL throws WebException, the same
            // failure type as a refused request.
            if (oldToken == null || String.IsNullOrEmpty(oldToken.Token) || String.IsNullOrEmpty(oldToken.InstanceUrl))
                throw new WebException("No Concur token to migrate");

            InstanceUrl = oldToken.InstanceUrl;
            // The old token goes in as username and the given key as password; client_id comes
            // from the settings and may differ from concurKey.
            RequestToken(oldToken.InstanceUrl, new Dictionary<string, string>
            {
                { "client_id", ConcurKey },
                { "client_secret", ConcurSecret },
                { "grant_type", "password" },
                { "username", oldToken.Token },
                { "password", concurKey },
                { "credtype", "oauth1" }
            });
        }

        /// <summary>
        /// The last token per key wins; the dictionary stores this object itself, so later changes
        /// to its fields show in the cache.
        /// </summary>
        public void SaveToken()
        {
            if (!String.IsNullOrEmpty(ConcurKey))
                savedTokens[ConcurKey] = this;
        }

        private void RequestToken(string instanceUrl, Dictionary<string, string> form)
        {
            // Only values are URL-encoded and null becomes empty; for example grant_type gives
            // "grant_type=refresh_token".
            string body = string.Join("&", form.Select(f => f.Key + "=" + HttpUtility.UrlEncode(f.Value ?? "")));
            byte[] data = Encoding.UTF8.GetBytes(body);

            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(ConcurRequests.TranslatedUri.buildConcurURL(instanceUrl, TOKEN_PATH));
            request.Method = "POST";
            request.ContentType = "application/x-www-form-urlencoded";
            request.Accept = "application/json";
            request.ContentLength = data.Length;
            using (Stream s = request.GetRequestStream())
            {
                s.Write(data, 0, data.Length);
            }

            // A non-success status surfaces here as a WebException with ProtocolError, which
            // callers catch to fall back.
            using (WebResponse response = request.GetResponse())
            {
                using (StreamReader reader = new StreamReader(response.GetResponseStream()))
                {
                    JObject json;
                    try
                    {
                        json = JObject.Parse(reader.ReadToEnd());
                    }
                    catch (Newtonsoft.Json.JsonException ex)
                    {
                        // Wrapped as WebException so callers need only one catch.
                        throw new WebException("Concur token service answered with no JSON token", ex);
                    }
                    string accessToken = (string)json["access_token"];
                    // Thrown before any field changes, so Token, RefreshToken and ExpirationDate
                    // keep their earlier values.
                    if (String.IsNullOrEmpty(accessToken))
                        throw new WebException("Concur token service answered without an access token");

                    Token = accessToken;
                    // Null when the answer has none, after which GetRefreshedToken for this key
                    // throws.
                    RefreshToken = (string)json["refresh_token"];
                    // Counted from now in UTC; expires_in 3600 gives one hour ahead, and a missing
                    // value gives now, already expired.
                    ExpirationDate = DateTime.UtcNow.AddSeconds((double?)json["expires_in"] ?? 0);
                    string geolocation = (string)json["geolocation"];
                    if (!String.IsNullOrEmpty(geolocation))
                        InstanceUrl = geolocation.EndsWith("/") ? geolocation : geolocation + "/";
                }
            }
            // Reached only after a valid access token, so a failed request never replaces the
            // cached token.
            SaveToken();
        }
    }
}
