using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Text;
using System.Web;

namespace Business
{
    /// <summary>
    /// The connector's licence server: the API key check that every batch must pass, and the
    /// report of the version that ran. Also the TLS setting used for every outside call.
    /// </summary>
    public static class API
    {
        private const int TIMEOUT_MILLISECONDS = 30000;

        public static void SetSecurityProtocolType()
        {
            ServicePointManager.SecurityProtocol = SecurityProtocolTypeExtensions.Tls12;
        }

        /// <summary>
        /// Sends the key to the licence server at url. True only when the server answers 200 with
        /// "true"; no key, a refusal, no answer or any failure to reach it gives false.
        /// </summary>
        public static bool CheckAPI(string url, string apiKey)
        {
            if (String.IsNullOrEmpty(url) || String.IsNullOrEmpty(apiKey))
                return false;

            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(string.Format("{0}/check?key={1}", url.TrimEnd('/'), HttpUtility.UrlEncode(apiKey)));
                request.Method = "GET";
                request.Timeout = TIMEOUT_MILLISECONDS;

                using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
                {
                    using (StreamReader reader = new StreamReader(response.GetResponseStream()))
                    {
                        return response.StatusCode == HttpStatusCode.OK
                            && reader.ReadToEnd().Trim().Equals("true", StringComparison.OrdinalIgnoreCase);
                    }
                }
            }
            catch (WebException ex)
            {
                Trace.TraceWarning("API key check failed: " + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Reports to the licence server which version ran which batch, for which Concur instance.
        /// The token itself is not sent. A failed report is only traced: the batch has already run.
        /// </summary>
        public static void SaveVersion(string url, string apiKey, string version, IConcurToken token, string batchId, string batchType)
        {
            try
            {
                string body = string.Format("key={0}&version={1}&instance={2}&batchId={3}&batchType={4}",
                    HttpUtility.UrlEncode(apiKey ?? ""), HttpUtility.UrlEncode(version ?? ""),
                    HttpUtility.UrlEncode(token != null ? token.InstanceUrl ?? "" : ""),
                    HttpUtility.UrlEncode(batchId ?? ""), HttpUtility.UrlEncode(batchType ?? ""));
                byte[] data = Encoding.UTF8.GetBytes(body);

                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url.TrimEnd('/') + "/version");
                request.Method = "POST";
                request.Timeout = TIMEOUT_MILLISECONDS;
                request.ContentType = "application/x-www-form-urlencoded";
                request.ContentLength = data.Length;
                using (Stream s = request.GetRequestStream())
                {
                    s.Write(data, 0, data.Length);
                }
                using (request.GetResponse())
                {
                }
            }
            catch (WebException ex)
            {
                Trace.TraceWarning("Saving the version failed: " + ex.Message);
            }
        }
    }
}
