using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Net;
using System.Web;
using System.Diagnostics;
using System.Configuration;
using System.Text;
using System.Linq;
using System.Threading;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Business.Concur
{
    /// <summary>
    /// All methods are static except pullFISTransactions and GetFISTransactions, which need an
    /// instance so that a subclass can override the virtual fetch.
    /// </summary>
    public class ConcurRequests
    {
        /// <summary>
        /// Names are compared through ToString with the status string passed to GetReportsList, so
        /// each name has to equal the payment status code sent in the query; for example
        /// RequestStatuses.P_NOTP.ToString() yields "P_NOTP".
        /// </summary>
        public enum RequestStatuses { P_PROC, P_PAID, P_HOLD, P_PAYC, P_NOTP };
        /// <summary>
        /// In the retrying calls, the attempt whose number equals this count rethrows, so one call
        /// sends at most five requests and sleeps at most four times.
        /// </summary>
        private const int ATTEMPTS = 5;
        /// <summary>
        /// Passed as the exclusive upper bound of Random.Next(1, waitSeconds), so each retry sleeps
        /// a whole number of seconds from 1 to 9.
        /// </summary>
        private const int ATTEMPT_WAIT_SECONDS = 10;

        /// <summary>
        /// A static constructor runs once, before the first use of any member of this class, so
        /// API.SetSecurityProtocolType has already been called before any request below is created.
        /// </summary>
        static ConcurRequests()
        {
            API.SetSecurityProtocolType();
        }

        /// <summary>
        /// Picks the scheme by token length alone. A token longer than 100 characters is sent as
        /// "Bearer &lt;token&gt;", and one of 100 characters or fewer as "OAuth &lt;token&gt;"; a
        /// 40-character token therefore gives "OAuth", a space and the token. A null token throws
        /// NullReferenceException at the Length check.
        /// </summary>
        private static string authString(string concurToken)
        {
            string authType = "OAuth";
            if (concurToken.Length > 100) authType = "Bearer";
            string authString = string.Format("{0} {1}", authType, concurToken);
            return authString;
        }

        /// <summary>
        /// Acts only when no proxy is in effect, that is when ConcurUseProxy is false or
        /// ConcurProxyInstanceUrl is empty; the request then gets an infinite timeout (-1) and
        /// keep-alive. When the proxy base is used, the default HttpWebRequest timeout stays. The
        /// condition is the negation of the one in TranslatedUri.buildConcurURL, so the two always
        /// agree on whether the proxy applies.
        /// </summary>
        private static void setRequestTimeout(HttpWebRequest request)
        {
            if (!AppSettings.Instance.ConcurUseProxy || string.IsNullOrEmpty(AppSettings.Instance.ConcurProxyInstanceUrl))
            {
                request.Timeout = -1;
                request.KeepAlive = true;
            }
        }

        
        #region Logon and Refresh Token Methods
        //Makes a get request to the Oauth to get access token and other needed info used for all future calls.
        public static void Logon(string concurDomain, string concurKey, string username,
                                    string password, IConcurToken token)
        {
            // The Basic credentials are "username:password" encoded as ASCII and then Base64.
            // ASCII encoding replaces each non-ASCII character with '?', so such a username or
            // password is sent altered.
            string encodedAuthString = Convert.ToBase64String(Encoding.ASCII.GetBytes(string.Format("{0}:{1}", username, password)));

            // The host comes from concurDomain alone, with a fixed https scheme and path. This
            // call therefore bypasses TranslatedUri and the proxy setting, and it uses a plain
            // WebRequest with its default timeout.
            WebRequest request = WebRequest.Create(string.Format(@"https://{0}/net2/oauth2/accesstoken.ashx", concurDomain));
            request.Method = "GET";
            request.Headers[HttpRequestHeader.Authorization] = string.Format("Basic {0}", encodedAuthString);
            request.Headers.Add(@"X-ConsumerKey", concurKey);

            using (WebResponse response = request.GetResponse())
            {
                using (Stream s = response.GetResponseStream())
                {
                    StreamReader reader = new StreamReader(s);
                    string fullResponse = reader.ReadToEnd();

                    // ParseLogon fills the caller's token object in place. Logon returns nothing,
                    // so the caller reads Token, ExpirationDate, InstanceUrl and RefreshToken from
                    // the object it passed in.
                    ParseLogon(token, fullResponse);
                }
            }
        }

        /// <summary>
        /// Copies the first Token, Expiration_date, Instance_Url and Refresh_Token elements found
        /// anywhere in the XML into the token object. The optional provider drives the date parsing
        /// in ConcurDate.Parse; callers leave it null, and only the FormatException retry passes
        /// en-US. If an element is absent, the XmlNodeList indexer returns null and the InnerText
        /// access throws; the general catch then logs and rethrows.
        /// </summary>
        private static void ParseLogon(IConcurToken token, string fullResponse, IFormatProvider provider = null)
        {
            TraceSwitch ts = new TraceSwitch("AppTraceLevel", "Entire App");

            XmlDocument xd = new XmlDocument();
            try
            {
                xd.LoadXml(fullResponse);
            
                // Token is assigned before the expiry date is parsed. If the en-US retry also
                // fails, the object is left holding the new Token beside whatever ExpirationDate
                // it had before.
                token.Token = xd.GetElementsByTagName("Token")[0].InnerText;
                DateTime expirationTime = ConcurDate.Parse(xd.GetElementsByTagName("Expiration_date")[0].InnerText, provider);
                token.ExpirationDate = expirationTime;
                token.InstanceUrl = xd.GetElementsByTagName("Instance_Url")[0].InnerText;
                token.RefreshToken = xd.GetElementsByTagName("Refresh_Token")[0].InnerText;
            }
            catch (FormatException) when (provider == null)
            {
                // The first parse uses the default provider. If it throws FormatException, the
                // whole document is parsed again, once, with en-US formatting.
                ParseLogon(token, fullResponse, new System.Globalization.CultureInfo("en-US"));
            }
            catch (Exception ex)
            {
                // Logging happens only when the AppTraceLevel switch is at Warning or above. The
                // exception type, its message and the whole response body are written and then
                // flushed.
                if (ts.TraceWarning) 
                {
                    Trace.TraceWarning(ex.GetType().ToString());
                    Trace.TraceWarning(ex.Message);
                    Trace.TraceWarning(fullResponse);
                    Trace.Flush();
                }
                // When the en-US retry fails, that inner call logs and rethrows. The exception
                // then leaves the outer FormatException handler without passing through this block
                // a second time, so it is logged once.
                throw;
            }
        }

        /// <summary>
        /// Exchanges a refresh token for a new access token and its expiry. The URL is instanceUrl
        /// concatenated directly with the path, so instanceUrl must end with "/" and no proxy base
        /// is applied. The three values go into the query as given, so they must already be
        /// URL-safe. Timeout is infinite and keep-alive is on, whatever the proxy settings are.
        /// </summary>
        public static Tuple<string, DateTime> GetRefreshedToken(string instanceUrl, string refreshToken, string appKey, string appSecret)
        {
            string pathAndQuery = string.Format("net2/oauth2/GetAccessToken.ashx?refresh_token={0}&client_id={1}&client_secret={2}",
                                                    refreshToken, appKey, appSecret);
            string url = instanceUrl + pathAndQuery;

            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = "GET";
            request.Headers["Concur-Geolocation"] = instanceUrl;
            request.Timeout = -1;
            request.KeepAlive = true;

            using (WebResponse response = request.GetResponse())
            {
                using (Stream s = response.GetResponseStream())
                {
                    StreamReader reader = new StreamReader(s);
                    string fullResponse = reader.ReadToEnd();
                    // Item1 of the returned tuple is the new token and Item2 is its expiry.
                    return ParseRefreshedToken(fullResponse);
                }
            }
        }
        #endregion

        #region Company Info
         /// <summary>
         /// Reads the signed-in caller's profile and parses the body with JObject.Parse, so a body
         /// that is not a JSON object throws JsonReaderException.
         /// </summary>
         public static JObject GetCompanyInfo(string instanceUrl, string token)
        {
            string url = TranslatedUri.buildConcurURL(instanceUrl, "profile/v1/me");

            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = "GET";
            request.Headers[HttpRequestHeader.Authorization] = authString(token);
            request.Headers["Concur-Geolocation"] = instanceUrl;
            request.Accept = "application/xml";

            using (WebResponse response = request.GetResponse())
            {
                using (Stream s = response.GetResponseStream())
                {
                    StreamReader reader = new StreamReader(s);
                    return JObject.Parse(reader.ReadToEnd());
                }
            }
        }
        #endregion

        #region v3 Poshipment
        /// <summary>
        /// Fetches the whole purchase order through GetPurchaseOrder, with its retries. It returns
        /// one dictionary per PurchaseOrderReceipt under every LineItem whose ExternalID equals
        /// itemID, holding receiptNumber, quantity, receiptDate and lineNumber. If no line item
        /// matches, or the matching one has no receipts, the list is empty.
        /// </summary>
        public static List<Dictionary<string, object>> GetPoShipmentInfo(string instanceUrl, string concurToken, string poNumber, string itemID)
        {
            string xmlString = GetPurchaseOrder(instanceUrl, concurToken, poNumber);
            XmlDocument xp = new XmlDocument();
            xp.LoadXml(xmlString);
            List<Dictionary<string, object>> rst = new List<Dictionary<string, object>>();

            foreach (XmlNode ln in xp.SelectNodes("PurchaseOrder/LineItem"))
            {
                // SelectSingleNode returns null when a LineItem has no ExternalID child, and the
                // InnerText access then throws NullReferenceException.
                if (ln.SelectSingleNode("ExternalID").InnerText == itemID)
                {
                    foreach (XmlNode sn in ln.SelectNodes("PurchaseOrderReceipt"))
                    {
                        // decimal.Parse and DateTime.Parse use the current thread culture. The
                        // same text can therefore give a different quantity or date on machines
                        // with different decimal separators or date orders.
                        decimal quantity = decimal.Parse(sn.SelectSingleNode("ReceivedQuantity").InnerText);
                        DateTime receiptDate = DateTime.Parse(sn.SelectSingleNode("ReceivedDate").InnerText);
                        string receiptNumberLines = sn.SelectSingleNode("GoodsReceiptNumber").InnerText;
                        // GoodsReceiptNumber is split at its last hyphen. For "GR-1001-3", iSep is
                        // 7, receiptNumber is "GR-1001" and lineNumber is 3. A value with no
                        // hyphen gives iSep -1, and Substring(0, -1) throws
                        // ArgumentOutOfRangeException; a non-numeric suffix makes int.Parse throw
                        // FormatException.
                        int iSep = receiptNumberLines.LastIndexOf('-');
                        string receiptNumber = receiptNumberLines.Substring(0, iSep);
                        int lineNumber = int.Parse(receiptNumberLines.Substring(iSep + 1));
                        rst.Add(new Dictionary<string, object>()
                        {
                            {"receiptNumber", receiptNumber},
                            {"quantity", quantity },
                            {"receiptDate", receiptDate },
                            {"lineNumber", lineNumber }
                        });
                    }
                }
            }           

            return rst;
        }
        #endregion

        #region v3 Report Methods
        /// <summary>
        /// Does the same parse as ParseLogon but returns the token and expiry instead of filling an
        /// object, and it does not read Instance_Url or Refresh_Token. A second FormatException,
        /// raised with en-US already set, fails the when filter, and the general catch logs and
        /// rethrows it.
        /// </summary>
        private static Tuple<string, DateTime> ParseRefreshedToken(string fullResponse, IFormatProvider provider = null)
        {
            TraceSwitch ts = new TraceSwitch("AppTraceLevel", "Entire App");

            XmlDocument xd = new XmlDocument();
            try
            {
                xd.LoadXml(fullResponse);

                string token = xd.GetElementsByTagName("Token")[0].InnerText;
                DateTime expirationTime = ConcurDate.Parse(xd.GetElementsByTagName("Expiration_date")[0].InnerText, provider);
                return new Tuple<string, DateTime>(token, expirationTime);
            }
            catch (FormatException) when (provider == null)
            {
                // Retries the parse once with en-US date formatting when the default culture fails.
                return ParseRefreshedToken(fullResponse, new System.Globalization.CultureInfo("en-US"));
            }
            catch (Exception ex)
            {
                if (ts.TraceWarning)
                {
                    Trace.TraceWarning(ex.GetType().ToString());
                    Trace.TraceWarning(ex.Message);
                    Trace.TraceWarning(fullResponse);
                    Trace.Flush();
                }
                throw;
            }
        }

        //Get the list of expense reports by payment status
        public static IEnumerable<ConcurObject> GetReportsList(string instanceUrl, string token, string status, string startDate,
            ISettings setting)
        {
            // A null setting means no group filter and no legacy filtering. Otherwise
            // GroupConfigID is split on commas and each ID is queried in turn. A HashSet of report
            // IDs makes sure a report returned for two groups is yielded once: with "A,B" and
            // report 7 in both, 7 comes out while iterating A and is skipped under B.
            string expenseGroupConfigIDs = setting == null ? "" : setting.GroupConfigID;
            if (!string.IsNullOrEmpty(expenseGroupConfigIDs))
            {
                HashSet<string> IDs = new HashSet<string>();
                // Segments are not trimmed, so "A, B" sends " B" as the second ID. An empty
                // segment, as in "A,,B", reaches the private overload as "", and that request
                // carries no expenseGroupConfigID filter at all.
                foreach (string expenseGroupConfigID in expenseGroupConfigIDs.Split(",".ToCharArray()))
                {
                    foreach (ConcurObject report in GetReportsList(instanceUrl, token, status, startDate, expenseGroupConfigID, setting.UseLegacyAPIFiltering))
                    {
                        // Duplicates are detected by the value of GetValue("ID"). The set lives
                        // for one enumeration only, so enumerating the result a second time sends
                        // every request again.
                        string ID = report.GetValue("ID");
                        if (!IDs.Contains(ID))
                        {
                            IDs.Add(ID);
                            yield return report;
                        }
                    }
                }
            }
            else
            {
                // With no group IDs, one query runs without a group filter. The legacy flag comes
                // from setting when there is one and is false otherwise.
                foreach (ConcurObject report in GetReportsList(instanceUrl, token, status, startDate, null, setting != null && setting.UseLegacyAPIFiltering)) yield return report;
            }
        }

        /// <summary>
        /// Builds the first page URL from the status, an optional start date and an optional group
        /// ID. It then follows NextPage elements until a page has none, yielding each child of
        /// Items as a ConcurObject. The next page is fetched only after the caller has consumed
        /// every item of the current one; limit=100 asks for up to 100 reports per page.
        /// </summary>
        private static IEnumerable<ConcurObject> GetReportsList(string instanceUrl, string token, string status, string startDate,
            string expenseGroupConfigID = null, bool useLegacyAPIFiltering = false)
        {
            //Main URL based on instanceUrl and query string
            string pathAndQuery = string.Format("api/v3.0/expense/reports?limit=100&user=ALL&paymentStatusCode={0}", status);

            string url = TranslatedUri.buildConcurURL(instanceUrl, pathAndQuery);
            // With a start date and legacy filtering, the date parameter depends on status: P_NOTP
            // filters on submit date, P_PROC and P_HOLD on processing payment date, and every
            // other status, P_PAID and P_PAYC included, on paid date. Without legacy filtering the
            // modified date is used for all statuses. For example, status "P_HOLD" with start date
            // D appends "&processingPaymentDateAfter=D".
            if (!string.IsNullOrEmpty(startDate))
            {
                //Legacy filtering uses a date filter that depends on the status.
                if (useLegacyAPIFiltering)
                {
                    if (status == RequestStatuses.P_NOTP.ToString())
                    {
                        url += string.Format("&submitDateAfter={0}", startDate);
                    }
                    else if (status == RequestStatuses.P_PROC.ToString() ||
                            status == RequestStatuses.P_HOLD.ToString())
                    {
                        url += string.Format("&processingPaymentDateAfter={0}", startDate);

                    }
                    else
                    {
                        url += string.Format("&paidDateAfter={0}", startDate);
                    }
                }
                else url += string.Format("&modifiedDateAfter={0}", startDate);
            }
            if (!string.IsNullOrEmpty(expenseGroupConfigID))
            {
                url += string.Format("&expenseGroupConfigID={0}", expenseGroupConfigID);
            }

            //Follow the next page links until all records are returned
            while (!string.IsNullOrEmpty(url))
            {
                // A new HttpWebRequest is built for each page because one request object is sent
                // only once.
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
                request.Method = "GET";
                request.Headers[HttpRequestHeader.Authorization] = authString(token);
                request.Headers["Concur-Geolocation"] = instanceUrl;
                request.Accept = "application/xml";

                XmlDocument xd = new XmlDocument();
                using (WebResponse response = request.GetResponse())
                {
                    using (Stream s = response.GetResponseStream())
                    {
                        StreamReader reader = new StreamReader(s);
                        xd.LoadXml(reader.ReadToEnd());
                    }
                }

                // url is cleared before the page is scanned, so the while loop stops unless the
                // page contains a non-empty NextPage element.
                url = "";
                foreach (XmlNode node in xd.DocumentElement.ChildNodes)
                {
                    if (node.Name == "Items")
                    {
                        foreach (XmlNode item in node.ChildNodes)
                        {
                            yield return new ConcurObject(item);
                        }
                    } 
                    else if (node.Name == "NextPage")
                    {
                        if (!string.IsNullOrEmpty(node.InnerText))
                        {
                            // NextPage links go through TranslatedUri, which rewrites the three
                            // fixed host prefixes to instanceUrl and then applies the proxy base,
                            // so later pages do not go to those prefixed hosts directly.
                            var uri = new ConcurRequests.TranslatedUri(node.InnerText, instanceUrl);
                            url = uri.buildConcurURL();
                        }
                        
                    }
                }
            }
        }

        //Get the actual expense report items for the expense reports
        public virtual string pullFISTransactions (string instanceUrl, string url, string token)
        {
            // Sends one GET and returns the raw body. Because the method is virtual, a subclass
            // can replace it to supply page JSON without any HTTP call. The request sends
            // DocumentFormatAs: json and sets no Accept header.
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = "GET";
            request.Headers[HttpRequestHeader.Authorization] = authString(token);
            request.Headers["Concur-Geolocation"] = instanceUrl;
            request.Headers["DocumentFormatAs"] = "json";

            using (WebResponse response = request.GetResponse())
            {
                using (Stream s = response.GetResponseStream())
                {
                    StreamReader reader = new StreamReader(s);
                    return reader.ReadToEnd();
                }
            }
        }

        /// <summary>
        /// Streams financial-integration transactions of docType page by page, asking for 25 per
        /// request. Each page becomes FISLine objects, which are yielded as FISConcurObject; any
        /// docType other than "expense" is deserialized as an invoice page. docId,
        /// ignoreDocumentStatus and systemId each add a query parameter when set. Nothing is
        /// requested until enumeration starts, and each later page is requested only after the
        /// previous page's lines have been consumed.
        /// </summary>
        public IEnumerable<IConcurObject> GetFISTransactions(
            string instanceUrl,
            string token,
            string docType, //invoice or expense
            string docId = "",
            bool ignoreDocumentStatus = false,
            string systemId = "")
        {
            string pathAndQuery = string.Format("financialintegration/fi/v4/companies/transactiontypes/{0}/transactions?limit={1}", docType, 25.ToString());
            string url = TranslatedUri.buildConcurURL(instanceUrl, pathAndQuery);
            if (!string.IsNullOrEmpty(docId)) url += "&docId=" + docId;
            if (ignoreDocumentStatus) url += @"&ignoreDocumentStatus=yes";
            if (!string.IsNullOrEmpty(systemId)) url += "&systemId=" + systemId;

            // The loop runs while totalPages > number + 1, treating number as zero-based. With
            // totalPages 3, pages 0 and 1 continue and page 2 ends the loop after three requests;
            // totalPages 0 or 1 ends it after one.
            int number = 0;
            int totalPages = 0;
            IEnumerable<FISLine> lines;
            FISTransaction transaction;
            do
            {
                Trace.TraceInformation(url);
                string rawJSON = pullFISTransactions(instanceUrl, url, token);
                if (docType == "expense")
                {
                    transaction = JsonConvert.DeserializeObject<ExpenseTransaction>(rawJSON);
                    lines = FISExpenseLine.BuildFISExpenseLines((ExpenseTransaction)transaction);
                }
                else
                {
                    transaction = JsonConvert.DeserializeObject<InvoiceTransaction>(rawJSON);
                    lines = FISInvoiceLine.BuildFISInvoiceLines((InvoiceTransaction)transaction);
                    
                }

                foreach (FISLine fisLine in lines)
                {
                    yield return new FISConcurObject(fisLine);
                }
                // Every response needs a page object. A null page throws NullReferenceException,
                // and by then that page's lines have already been yielded.
                totalPages = transaction.page.totalPages;
                number = transaction.page.number;

                // url is replaced only from a link whose rel is "next", so every page before the
                // last has to carry such a link.
                foreach (Link link in transaction.links)
                {
                    // The next link's href is appended to the base (instanceUrl, or the proxy)
                    // plus "financialintegration", and the limit of 25 is added again.
                    if (link.rel == "next") url = TranslatedUri.buildConcurURL(instanceUrl, string.Format("financialintegration{0}&limit={1}", link.href, 25.ToString()));
                }

            } while (totalPages > number+1);
           
        }

        /// <summary>
        /// Posts reqPayload to the posting confirmations transaction type of product through
        /// PostFISTransaction.
        /// </summary>
        public static FISPostingConfirmationResponse PostFISConfirmations(string instanceUrl, string token, string product, string reqPayload)
        {
            return PostFISTransaction(instanceUrl, token, product, "postingconfirmations", reqPayload);
        }

        /// <summary>
        /// Works like PostFISConfirmations but posts to the acknowledgements transaction type.
        /// </summary>
        public static FISPostingConfirmationResponse PostFISAcknowledgements(string instanceUrl, string token, string product, string reqPayload)
        {
            return PostFISTransaction(instanceUrl, token, product, "acknowledgements", reqPayload);
        }

        /// <summary>
        /// POSTs a JSON payload to the financial-integration endpoint for product and
        /// transactionType and returns the results item by item. The response's correlation id is
        /// appended to the detailMessage of every result item. Failures inside the try do not
        /// throw. They come back as one item with code 199, result "EXCEPTION" and the exception
        /// message, so callers must inspect the items rather than catch exceptions.
        /// </summary>
        public static FISPostingConfirmationResponse PostFISTransaction(string instanceUrl, string token, string product, string transactionType, string reqPayload)
        {
            string pathAndQuery = string.Format("financialintegration/fi/v4/companies/transactiontypes/{0}/transactions/{1}", product, transactionType);
            string url = TranslatedUri.buildConcurURL(instanceUrl, pathAndQuery);
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = "POST";
            request.Headers[HttpRequestHeader.Authorization] = authString(token);
            request.Headers[@"Concur-Geolocation"] = instanceUrl;
            request.Accept = "application/json";
            request.ContentType = "application/json; charset=utf-8";
            

            try
            {
                // UTF8Encoding(false) writes no byte-order mark, and ContentLength comes from the
                // same encoding, so the declared length equals the bytes written. For example, "é"
                // counts as two bytes, not one character.
                UTF8Encoding encoding = new UTF8Encoding(false);
                request.ContentLength = encoding.GetByteCount(reqPayload.ToCharArray());
                using (StreamWriter streamWriter = new StreamWriter(request.GetRequestStream(), encoding))
                {
                    streamWriter.Write(reqPayload);
                }
                using (WebResponse response = request.GetResponse())
                {
                    using (Stream s = response.GetResponseStream())
                    {
                        StreamReader reader = new StreamReader(s);
                        string rst = reader.ReadToEnd();
                        Console.Write(rst);
                        var fisResp = new FISPostingConfirmationResponse();
                        FISPostingConfirmationResponseItem[] fisConfs =
                            JsonConvert.DeserializeObject<FISPostingConfirmationResponseItem[]>(rst);
                        // The correlation id is read from the concur-correlationid response
                        // header. When that header is absent, the text is just "correlationId=".
                        string codSessID = "correlationId=" + response.Headers["concur-correlationid"];
                        // Existing text is kept and the id goes on a new line: a detailMessage of
                        // "posted" becomes "posted\r\ncorrelationId=" followed by the id, and a
                        // null or empty one becomes the id line alone. A body that deserializes to
                        // null leaves fisConfs null, this foreach throws, and the general catch
                        // turns that into a 199 item.
                        foreach (var fisConf in fisConfs)
                        {
                            // write the CodSessID outside any Concur designated fields
                            if (string.IsNullOrEmpty(fisConf.detailMessage))
                                fisConf.detailMessage = codSessID;
                            else
                                fisConf.detailMessage = fisConf.detailMessage + "\r\n" + codSessID;
                        }

                        fisResp.postingConfirmationResponse = fisConfs;
                        return fisResp;
                    }
                }                
            }
            catch (WebException webex)
            {
                //Wrap the exception and return the correlation id so the response can be traced
                string codSessID = "correlationId=" + (webex.Response != null ? webex.Response.Headers["concur-correlationid"] : "");
                FISPostingConfirmationResponseItem[] fisConfs = new FISPostingConfirmationResponseItem[1];

                // For a WebException the error response, if there is one, supplies the correlation
                // id, so a failed post still carries that header value in detailMessage.
                FISPostingConfirmationResponseItem fisConf = new FISPostingConfirmationResponseItem();
                FISPostingConfirmationResponse frp = new FISPostingConfirmationResponse();
                frp.postingConfirmationResponse = new FISPostingConfirmationResponseItem[] { fisConf };

                // Code 199 with result "EXCEPTION" marks an item built locally after a failure.
                // Both catch blocks use these values, and only the WebException path fills
                // detailMessage.
                fisConf.code = 199;
                fisConf.postingConfirmationResult = "EXCEPTION";
                fisConf.errorMessage = webex.Message;
                fisConf.detailMessage = codSessID;


                return frp;
            }
            catch (Exception ex)
            {
                FISPostingConfirmationResponseItem fisConf = new FISPostingConfirmationResponseItem();
                FISPostingConfirmationResponse fisResp = new FISPostingConfirmationResponse();
                fisResp.postingConfirmationResponse = new FISPostingConfirmationResponseItem[] { fisConf };

                fisConf.code = 199;
                fisConf.postingConfirmationResult = "EXCEPTION";
                fisConf.errorMessage = ex.Message;

                return fisResp;
            }
        }

        //Gets all expense entries for a report
        public static string GetReportDetails(string instanceUrl, string token, string summaryID)
        {
            // Fetches one expense report's detail XML by summaryID and retries on any failure.
            // Attempts 1 to 4 sleep a random 1 to 9 seconds and loop, and the fifth failure
            // rethrows the last exception. The URL and the request are rebuilt inside the loop
            // because a request object is sent only once.
            int attempts = 1;
            int waitSeconds = ConcurRequests.ATTEMPT_WAIT_SECONDS;

            while (true)
            {
                string pathAndQuery = string.Format("api/expense/expensereport/v2.0/report/{0}", summaryID);

                string url = TranslatedUri.buildConcurURL(instanceUrl, pathAndQuery);

                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
                request.Method = "GET";
                request.Headers["Concur-Geolocation"] = instanceUrl;

                request.Headers[HttpRequestHeader.Authorization] = authString(token);
                request.Accept = "application/xml";
                setRequestTimeout(request);

                try
                {
                    string response = null;
                    using (WebResponse webResponse = request.GetResponse())
                    {
                        using (Stream s = webResponse.GetResponseStream())
                        {
                            StreamReader reader = new StreamReader(s);
                            response = reader.ReadToEnd();
                        }
                    }
                    // The whole body is returned as text; BuildReportDetails is one place that
                    // parses it.
                    return response;
                }
                catch
                {
                    if (attempts == ATTEMPTS) throw;
                    Random r = new Random();
                    // With ATTEMPTS at 5, the longest total wait before giving up is four sleeps
                    // of 9 seconds, 36 seconds in all, plus the time the requests take.
                    System.Threading.Thread.Sleep(r.Next(1, waitSeconds)* 1000);
                    attempts++;
                }
            }
        }
        #endregion  

        #region v3 PO Methods

        /// <summary>
        /// Fetches one purchase order by number with the same five-attempt retry as
        /// GetReportDetails. pONumber goes into the path as given, and the XML body is returned as
        /// text, which GetPoShipmentInfo parses.
        /// </summary>
        public static string GetPurchaseOrder(string instanceUrl, string token, string pONumber)
        {
            int attempts = 1;
            int waitSeconds = ConcurRequests.ATTEMPT_WAIT_SECONDS;

            while (true)
            {
                string pathAndQuery = string.Format("api/v3.0/invoice/purchaseorders/{0}", pONumber);

                string url = TranslatedUri.buildConcurURL(instanceUrl, pathAndQuery);

                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
                request.Method = "GET";
                request.Headers["Concur-Geolocation"] = instanceUrl;
                request.Headers[HttpRequestHeader.Authorization] = authString(token);
                request.Accept = "application/xml";
                setRequestTimeout(request);

                try
                {
                    string response = null;
                    using (WebResponse webResponse = request.GetResponse())
                    {
                        using (Stream s = webResponse.GetResponseStream())
                        {
                            StreamReader reader = new StreamReader(s);
                            response = reader.ReadToEnd();
                        }
                    }
                    return response;
                }
                catch
                {
                    if (attempts == ATTEMPTS) throw;
                    Random r = new Random();
                    Thread.Sleep(r.Next(1, waitSeconds) * 1000);
                    attempts++;
                }
            }
        }
        #endregion 

        //Get vendor 
        public static Dictionary<string, ConcurVendor> GetAndProcessVendor(string instanceUrl, string token, string vendorCode, string addressCode = "")
        {
            // Fetches one vendor lookup with retries and converts the XML into a dictionary
            // through ConcurVendor.InitFromXML; that method decides the keys.
            string xmlString = GetVendor(instanceUrl, token, vendorCode, addressCode);

            Dictionary<string, ConcurVendor> rst = ConcurVendor.InitFromXML(xmlString);
            return rst;
        }

        //Get new vendor info we don't have
        public static string GetVendor(string instanceUrl, string token, string vendorCode, string AddressCode = "")
        {
            // Looks up vendors by code, and also by address code when one is given, with the same
            // five-attempt retry as GetReportDetails. Both codes are URL-encoded, so characters
            // such as '&' or spaces reach the server as data instead of splitting the query. The
            // body is returned unparsed.
            int attempts = 1;
            int waitSeconds = ConcurRequests.ATTEMPT_WAIT_SECONDS;

            while (true)
            {
                //attempts to work around vendorcode with and in it.
                string pathAndQuery = string.Format(@"api/v3.1/invoice/vendors?vendorCode={0}", HttpUtility.UrlEncode(vendorCode));
                string url = TranslatedUri.buildConcurURL(instanceUrl, pathAndQuery);

                // addressCode is appended after buildConcurURL runs. This works because the path
                // already holds a query string that starts with "?vendorCode=".
                if (!string.IsNullOrEmpty(AddressCode))
                {
                    url = string.Format("{0}&addressCode={1}", url, HttpUtility.UrlEncode(AddressCode));
                }

                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
                request.Method = "GET";
                request.Headers["Concur-Geolocation"] = instanceUrl;
                request.Headers[HttpRequestHeader.Authorization] = authString(token);
                request.Accept = "application/xml";
                setRequestTimeout(request);

                try
                {
                    string response = null;
                    using (WebResponse r = request.GetResponse())
                    {
                        using (Stream s = r.GetResponseStream())
                        {
                            StreamReader reader = new StreamReader(s);
                            response = reader.ReadToEnd();
                        }
                    }

                    return response;
                }
                catch
                {
                    if (attempts == ATTEMPTS) throw;
                    Random r = new Random();
                    Thread.Sleep(r.Next(1, waitSeconds) * 1000);
                    attempts++;
                }
            }
        }

        /// <summary>
        /// Reads every vendor into a list before returning, one page per request and with no
        /// retries. Each NextPage text is requested exactly as given, without TranslatedUri, so
        /// later pages go to the address written in the link.
        /// </summary>
        public static IEnumerable<ConcurVendor> GetVendors(string instanceUrl, string token)
        {
            List<ConcurVendor> vendors = new List<ConcurVendor>();

            string pathAndQuery = @"api/v3.1/invoice/vendors";
            string url = TranslatedUri.buildConcurURL(instanceUrl, pathAndQuery);
            while (!string.IsNullOrEmpty(url))
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
                request.Method = "GET";
                request.Headers["Concur-Geolocation"] = instanceUrl;
                request.Headers[HttpRequestHeader.Authorization] = authString(token);
                request.Accept = "application/xml";

                using (WebResponse response = request.GetResponse())
                {
                    using (Stream s = response.GetResponseStream())
                    {
                        StreamReader reader = new StreamReader(s);
                        XmlDocument xd = new XmlDocument();
                        xd.LoadXml(reader.ReadToEnd());

                        // NextPage drives the loop; a page without one ends it.
                        url = null;
                        // Only direct children of the root are examined. Vendor elements become
                        // ConcurVendor objects, and the last NextPage element sets the next URL;
                        // an empty NextPage leaves url empty and ends the loop.
                        foreach (XmlNode node in xd.DocumentElement.ChildNodes)
                        {
                            if (node.Name == "NextPage")
                            {
                                url = node.InnerText;
                            }
                            else if (node.Name == "Vendor")
                            {
                                vendors.Add(ConcurVendor.XmlToConcurVendor(node));
                            }
                        }
                    }
                }
            }

            return vendors;
        }

        //Gets the details a concur object holding all attribtes, expenses, etc
        public static ConcurObject GetReportDetails(string instanceUrl, string token, IConcurObject reportSummary)
        {
            // Gets the detail XML of the report whose ID is read from reportSummary, then combines
            // that XML with the summary object.
            return BuildReportDetails(reportSummary, GetReportDetails(instanceUrl, token, reportSummary.GetValue("ID")));
        }

        /// <summary>
        /// Parses the detail XML and wraps xd.FirstChild together with the summary. FirstChild is
        /// the first node of the document, which is the root element only when no XML declaration,
        /// comment or processing instruction comes before it.
        /// </summary>
        public static ConcurObject BuildReportDetails(IConcurObject reportSummary, string details)
        {
            XmlDocument xd = new XmlDocument();
            xd.LoadXml(details);
            return new ConcurObject(xd.FirstChild, reportSummary);
        }

        /// <summary>
        /// Works like the two-argument overload but without a summary object, for callers that
        /// already hold the detail XML.
        /// </summary>
        public static ConcurObject BuildReportDetails(string details)
        {
            XmlDocument xd = new XmlDocument();
            xd.LoadXml(details);
            return new ConcurObject(xd.FirstChild);
        }

        #region V3 User Methods
        /// <summary>
        /// Looks up one user by login ID and wraps the first node of the returned document. loginId
        /// goes into the query as given, so it must already be URL-safe.
        /// </summary>
        public static ConcurObject GetUserInfo(string instanceUrl, string token, string loginId)
        {
            string pathAndQuery = string.Format(@"api/user/v1.0/User?loginID={0}", loginId);

            string url = TranslatedUri.buildConcurURL(instanceUrl, pathAndQuery);

            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = "GET";
            request.Headers["Concur-Geolocation"] = instanceUrl;
            request.Headers[HttpRequestHeader.Authorization] = authString(token);
            request.Accept = "application/xml";

            using (WebResponse response = request.GetResponse())
            {
                using (Stream s = response.GetResponseStream())
                {
                    StreamReader reader = new StreamReader(s);
                    XmlDocument xd = new XmlDocument();
                    xd.LoadXml(reader.ReadToEnd());
                    return new ConcurObject(xd.FirstChild);
                }
            }
        }
        
        #endregion
        #region v4 User Methods
        /// <summary>
        /// Collects all users from the identity endpoint in pages of 100 using startIndex and
        /// count. The loop ends only when a page reports itemsPerPage of 0. With 250 users it sends
        /// four requests, starting at 1, 101, 201 and 301, and the last returns nothing. Each
        /// page's Resources are added before that check, and the whole list is returned at once.
        /// </summary>
        public static List<JToken> GetAllUsersV4(string instanceUrl, string token)
        {
            int startIndex = 1;
            int count = 100;
            // use profile endpoint since provisioning has all the same functionality
            string endPoint = @"profile/identity/v4/Users";

            string pathAndQuery = string.Format(endPoint + @"?startIndex={0}&count={1}", startIndex.ToString(), count.ToString());

            string url = TranslatedUri.buildConcurURL(instanceUrl, pathAndQuery);

            // stores the list of all our JTokens i.e. JSON as objects
            List<JToken> users = new List<JToken>();

            while (true)
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
                request.Method = "GET";
                request.Headers["Concur-Geolocation"] = instanceUrl;
                request.Headers[HttpRequestHeader.Authorization] = authString(token);
                request.Accept = "application/json";
                request.ContentType = "application/json";

                using (WebResponse response = request.GetResponse())
                {
                    using (Stream s = response.GetResponseStream())
                    {
                        StreamReader reader = new StreamReader(s);

                        // The (string) cast reads itemsPerPage whether it arrives as a JSON number
                        // or a string. If the key is absent, the cast gives null and Int32.Parse
                        // throws ArgumentNullException.
                        JObject rst = JObject.Parse(reader.ReadToEnd());

                        // number of users returned on this page
                        int totalCount = Int32.Parse((string)rst["itemsPerPage"]);

                        //add list of returned JSON objects to our list of all users
                        List<JToken> resources = rst["Resources"].ToList();
                        users.AddRange(resources);

                        // startIndex moves forward by count after each page (1, 101, 201 and so
                        // on). The next URL is built before the stop check, so the last URL built
                        // is never requested.
                        startIndex = startIndex + count;
                        pathAndQuery = string.Format(endPoint + @"?startIndex={0}&count={1}", startIndex.ToString(), count.ToString());
                        url = TranslatedUri.buildConcurURL(instanceUrl, pathAndQuery);

                        if (totalCount <= 0) return users;
                    }
                }
            }
        }

        /// <summary>
        /// Runs a filter expression of the form "Field Op Val" against the identity endpoint and
        /// maps only the first resource into a ProvisioningUser with its spend user, approver and
        /// role extensions. The three parts are joined with spaces and inserted into the query as
        /// given. With no match it returns null; with a match, spendFound is set to true.
        /// </summary>
        public static ProvisioningUser FindUserV4(string instanceUrl, string token, UserV4Filter filter)
        {
            // filter must match a single record; only the first result is used
            string endPoint = @"profile/identity/v4/Users";

            string pathAndQuery = string.Format(endPoint+ @"?filter={0} {1} {2}", filter.Field, filter.Op, filter.Val);

            string url = TranslatedUri.buildConcurURL(instanceUrl, pathAndQuery);

            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = "GET";
            request.Headers["Concur-Geolocation"] = instanceUrl;
            request.Headers[HttpRequestHeader.Authorization] = authString(token);
            request.Accept = "application/json";
            request.ContentType = "application/json";

            using (WebResponse response = request.GetResponse())
            {
                using (Stream s = response.GetResponseStream())
                {
                    StreamReader reader = new StreamReader(s);

                    JObject rst = JObject.Parse(reader.ReadToEnd());

                    int count = Int32.Parse((string)rst["itemsPerPage"]);

                    List<JToken> resources = rst["Resources"].ToList();

                    if (resources.Count > 0)
                    {
                        JToken resource = resources[0];

                        ProvisioningUser userInfo = new ProvisioningUser();

                        // Each extension is optional, and a missing key leaves the matching
                        // property unset. When the spend user extension is present, fixOrgUnits is
                        // applied to it before it is stored.
                        JToken user = resource["urn:ietf:params:scim:schemas:extension:spend:2.0:User"];
                        if (user != null)
                        {
                            SpendUser spendUser = user.ToObject<SpendUser>();
                            spendUser.fixOrgUnits();
                            userInfo.spendUser = spendUser;
                        }

                        JToken appr = resource["urn:ietf:params:scim:schemas:extension:spend:2.0:Approver"];
                        if (appr != null)
                        {
                            SpendApprover spendApprover = appr.ToObject<SpendApprover>();
                            userInfo.spendApprover = spendApprover;
                        }

                        JToken role = resource["urn:ietf:params:scim:schemas:extension:spend:2.0:Role"];
                        if (role != null)
                        {
                            SpendRole spendRole = role.ToObject<SpendRole>();
                            userInfo.spendRole = spendRole;
                        }

                        // The id is taken from the resource itself. When this object is passed to
                        // CreateUpdateUserV4, its non-empty id selects the PUT path.
                        userInfo.id = (string)resource["id"];
                        userInfo.spendFound = true;
                        
                        return userInfo;
                    }
                    else
                    {
                        return null;
                    }

                    
                }
            }
        }

        /// <summary>
        /// Holds the three parts that FindUserV4 joins into its filter. They are public fields with
        /// no checks, and a null part becomes empty text in string.Format.
        /// </summary>
        public class UserV4Filter
        {
            public string Field;
            public string Op;
            public string Val;
        }

        /// <summary>
        /// Reads one user's spend profile by ID. A 404 is not treated as an error: the result is a
        /// ProvisioningUser that carries only userId, with no spend data and spendFound never
        /// assigned. Other web errors are rethrown. The approver and role values can come back
        /// null.
        /// </summary>
        public static ProvisioningUser GetSpendUserV4(string instanceUrl, string token, string userId) 
        {
            string pathAndQuery = string.Format(@"profile/spend/v4/Users/{0}", userId);

            string url = TranslatedUri.buildConcurURL(instanceUrl, pathAndQuery);

            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = "GET";
            request.Headers["Concur-Geolocation"] = instanceUrl;
            request.Headers[HttpRequestHeader.Authorization] = authString(token);
            request.Accept = "application/json";
            request.ContentType = "application/json";
            try { 

            using (WebResponse response = request.GetResponse())
            {
                using (Stream s = response.GetResponseStream())
                {
                    StreamReader reader = new StreamReader(s);

                        JObject rst = JObject.Parse(reader.ReadToEnd());

                        JToken user = rst["urn:ietf:params:scim:schemas:extension:spend:2.0:User"];
                        // Unlike FindUserV4, the spend user extension is read without a null check;
                        // a missing approver or role extension leaves its property null.
                        SpendUser spendUser = user.ToObject<SpendUser>();
                        spendUser.fixOrgUnits();

                        JToken appr = rst["urn:ietf:params:scim:schemas:extension:spend:2.0:Approver"];
                        SpendApprover spendApprover = appr?.ToObject<SpendApprover>(); 

                        JToken role = rst["urn:ietf:params:scim:schemas:extension:spend:2.0:Role"];
                        SpendRole spendRole = role?.ToObject<SpendRole>(); ;

                        ProvisioningUser userInfo = new ProvisioningUser();
                        userInfo.spendUser = spendUser;
                        userInfo.spendApprover = spendApprover;
                        userInfo.spendRole = spendRole;
                        userInfo.id = userId;
                        userInfo.spendFound = true;

                        return userInfo;

                    }
                }
            }
            catch (WebException ex)
            {
                // Only protocol errors carry an HTTP status. Timeouts and connection failures skip
                // this block and reach the rethrow.
                if (ex.Status == WebExceptionStatus.ProtocolError)
                {
                    var response = ex.Response as HttpWebResponse;
                    if (response.StatusCode == HttpStatusCode.NotFound)
                    {
                        // user not found
                        // we still want ID so we can treat a create operation
                        ProvisioningUser userInfo = new ProvisioningUser();
                        userInfo.id = userId;
                        return userInfo;
                    }
                }
                // Any status other than 404, and every failure that is not a protocol error,
                // propagates with its original stack trace.
                throw;
            }
        }

        /// <summary>
        /// Polls a provisioning request until operationsCount.pending is zero or below, then
        /// returns the whole status object. Each poll waits one second before the next GET. Nothing
        /// limits the number of polls, so the call blocks for as long as operations stay pending. A
        /// response without operationsCount throws when the value is read.
        /// </summary>
        public static JObject GetUserProvisioningStatusV4(string instanceUrl, string token, string provisioningId)
        {
            // provisioning id is different from user id  / scimId
            string pathAndQuery = string.Format(@"provisioning/v4/provisions/{0}/status?attributes=operations", provisioningId);

            string url = TranslatedUri.buildConcurURL(instanceUrl, pathAndQuery);

            // The URL is built once, outside the loop; only the request object is recreated for
            // each poll.
            while (true)
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
                request.Method = "GET";
                request.Headers["Concur-Geolocation"] = instanceUrl;
                request.Headers[HttpRequestHeader.Authorization] = authString(token);
                request.Accept = "application/json";
                request.ContentType = "application/json";

                using (WebResponse response = request.GetResponse())
                {
                    using (Stream s = response.GetResponseStream())
                    {
                        StreamReader reader = new StreamReader(s);

                        JObject rst = JObject.Parse(reader.ReadToEnd());

                        int pending = (int)rst["operationsCount"]["pending"];
                        if (pending <= 0) 
                        {
                            return rst;
                        }
                        else
                        {
                            Thread.Sleep(1000);
                            continue;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Creates a user with POST when proUser.id is null or empty; otherwise it replaces the
        /// user at that id with PUT. It returns the parsed JSON response. The body comes from
        /// proUser.toJson(), is traced at Info level, and is written as UTF-8 without a byte-order
        /// mark with a matching ContentLength. HTTP errors surface as WebException from
        /// GetResponse.
        /// </summary>
        public static JObject CreateUpdateUserV4(string instanceUrl, string token, ProvisioningUser proUser)
        {
            TraceSwitch ts = new TraceSwitch("AppTraceLevel", "Entire App");
            HttpWebRequest request;
            if (String.IsNullOrEmpty(proUser.id))
            {
                // POST create user
                string pathAndQuery = @"profile/v4/Users/";
                string url = TranslatedUri.buildConcurURL(instanceUrl, pathAndQuery);
                request = (HttpWebRequest)WebRequest.Create(url);
                request.Method = "POST";
            }
            else 
            {
                // PUT update user    profile/v4/Users/ 
                string pathAndQuery = string.Format(@"profile/v4/Users/{0}", proUser.id);
                string url = TranslatedUri.buildConcurURL(instanceUrl, pathAndQuery);
                request = (HttpWebRequest)WebRequest.Create(url);
                request.Method = "PUT";
            }
            
            request.Headers["Concur-Geolocation"] = instanceUrl;
            request.Headers[HttpRequestHeader.Authorization] = authString(token);
            request.Accept = "application/json";
            request.ContentType = "application/json";

            string requestJSON = proUser.toJson();
            Trace.WriteIf(ts.TraceInfo, requestJSON);
            UTF8Encoding encoding = new UTF8Encoding(false);
            request.ContentLength = encoding.GetByteCount(requestJSON.ToCharArray());
            using (StreamWriter writer = new StreamWriter(request.GetRequestStream(), encoding))
            {
                writer.Write(requestJSON);
            }

            using (WebResponse response = request.GetResponse())
            {
                using (Stream s = response.GetResponseStream())
                {
                    StreamReader reader = new StreamReader(s);



                    JObject rst = JObject.Parse(reader.ReadToEnd());
                    return rst;
                }
            }
        }

        /// <summary>
        /// Always sends a PUT to the identity endpoint for proUser.id, with the body from
        /// ProvisioningUser.toIdentityJson. There is no create path, so a null or empty id gives a
        /// URL that ends in "Users/".
        /// </summary>
        public static JObject UpdateIdentityV4(string instanceUrl, string token, ProvisioningUser proUser)
        {
            TraceSwitch ts = new TraceSwitch("AppTraceLevel", "Entire App");
            HttpWebRequest request;
            
            // PUT update user identity
            string pathAndQuery = string.Format(@"profile/identity/v4/Users/{0}", proUser.id);
            string url = TranslatedUri.buildConcurURL(instanceUrl, pathAndQuery);
            request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = "PUT";

            request.Headers["Concur-Geolocation"] = instanceUrl;
            request.Headers[HttpRequestHeader.Authorization] = authString(token);
            request.Accept = "application/json";
            request.ContentType = "application/json";

            string requestJSON = ProvisioningUser.toIdentityJson(proUser);
            Trace.WriteIf(ts.TraceInfo, requestJSON);

            UTF8Encoding encoding = new UTF8Encoding(false);
            request.ContentLength = encoding.GetByteCount(requestJSON.ToCharArray());
            using (StreamWriter writer = new StreamWriter(request.GetRequestStream(), encoding))
            {
                writer.Write(requestJSON);
            }

            using (WebResponse response = request.GetResponse())
            {
                using (Stream s = response.GetResponseStream())
                {
                    StreamReader reader = new StreamReader(s);

                    JObject rst = JObject.Parse(reader.ReadToEnd());
                    return rst;
                }
            }
        }
        #endregion
        #region Lists

        /// <summary>
        /// Finds every list whose name equals listName in the v1 list of lists and yields all of
        /// its items, children included, through GetAllListItems. Lists that share a name are all
        /// walked in turn, and an unknown name yields nothing. The list of lists is requested only
        /// when enumeration starts.
        /// </summary>
        public static IEnumerable<ConcurItem> GetListItems(string listName, string instanceUrl, string token)
        {
            ConcurObject listOfLists = GetRawListOfLists(instanceUrl, token);

            foreach (IConcurObject list in listOfLists.GetList("lists"))
            {
                if (list.GetValue("name") == listName)
                {
                    foreach (ConcurItem item in GetAllListItems(instanceUrl, list.GetValue("items-link"), token)) yield return item;
                }
            }
        }

        /// <summary>
        /// The v4 version walks every page of lists, matches on the value field, and yields the
        /// items of each match depth-first through GetListItemsV4. The list URL is built directly
        /// from instanceUrl, so instanceUrl must end with "/". TranslatedUri then applies any proxy
        /// base to each request.
        /// </summary>
        public static IEnumerable<ConcurListItemContent> GetAllListItemsV4(string listName, string instanceUrl, string token)
        {
            var listUrl = string.Format("{0}list/v4/lists", instanceUrl);
            foreach (var list in GetRawListOfListsV4(instanceUrl, listUrl, token))
            {
                if (list.value == listName)
                {
                    var itemsUrl = string.Format("{0}list/v4/lists/{1}/children", instanceUrl, list.id);
                    foreach (var item in GetListItemsV4(list.id, instanceUrl, itemsUrl, token)) yield return item;
                }
            }
        }

        /// <summary>
        /// Yields every list on every page. Each URL, the first one and every next one, goes
        /// through TranslatedUri before the request is made. The loop ends when a page has no link
        /// with rel "next". links must be present on every page, because Where is called on it
        /// directly.
        /// </summary>
        public static IEnumerable<ConcurListContent> GetRawListOfListsV4(string instanceUrl, string listUrl, string token)
        {
            while (true)
            {
                if (string.IsNullOrEmpty(listUrl))
                {
                    break;
                }

                var uri = new ConcurRequests.TranslatedUri(listUrl, instanceUrl);
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(uri.buildConcurURL());
                request.Method = "GET";
                request.Headers["Concur-Geolocation"] = instanceUrl;
                request.Headers[HttpRequestHeader.Authorization] = authString(token);
                request.Accept = "application/json";

                using (WebResponse response = request.GetResponse())
                {
                    using (Stream s = response.GetResponseStream())
                    {
                        StreamReader reader = new StreamReader(s);
                        var json = reader.ReadToEnd();
                        ConcurList lists = JsonConvert.DeserializeObject<ConcurList>(json);
                        foreach (var listContent in lists.content)
                        {
                            yield return listContent;
                        }

                        // next url
                        IEnumerable<ConcurListLink> listLinks = lists.links.Where(a => a.rel == "next");
                        // Only the first "next" link is followed. Its href becomes the next URL,
                        // or null to stop.
                        listUrl = listLinks != null && listLinks.Any() ? listLinks.First().href : null;

                    }
                }
            }
        }

        /// <summary>
        /// Yields every item under listId depth-first. Each item comes out first; then, if its
        /// entry for listId says hasChildren, all of its descendants from the children URL follow
        /// before the next sibling. For items A (children A1, A2) and B, the order is A, A1, A2, B.
        /// Within each level, paging follows the "next" link.
        /// </summary>
        public static IEnumerable<ConcurListItemContent> GetListItemsV4(string listId, string instanceUrl, string itemsUrl, string token)
        {
            while (true)
            {
                if (string.IsNullOrEmpty(itemsUrl))
                {
                    break;
                }

                var uri = new ConcurRequests.TranslatedUri(itemsUrl, instanceUrl);
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(uri.buildConcurURL());
                request.Method = "GET";
                request.Headers["Concur-Geolocation"] = instanceUrl;
                request.Headers[HttpRequestHeader.Authorization] = authString(token);
                request.Accept = "application/json";

                using (WebResponse response = request.GetResponse())
                {
                    using (Stream s = response.GetResponseStream())
                    {
                        StreamReader reader = new StreamReader(s);
                        var json = reader.ReadToEnd();
                        ConcurListItems items = JsonConvert.DeserializeObject<ConcurListItems>(json);
                        foreach (var item in items.content)
                        {
                            yield return item;

                            // First throws InvalidOperationException when the item's lists has no
                            // entry whose id equals listId. That happens after the item itself has
                            // already been yielded.
                            bool hasChildren = item.lists.Where(a => a.id == listId).First().hasChildren;
                            if (hasChildren)
                            {
                                // recurse our children
                                var childItemsUrl = string.Format("{0}list/v4/lists/{1}/items/{2}/children", instanceUrl, listId, item.id);
                                // Recursion goes as deep as the list tree, and each level keeps
                                // its own itemsUrl and paging state.
                                foreach (var child in GetListItemsV4(listId, instanceUrl, childItemsUrl, token)) yield return child;
                            }
                        }


                        // next url
                        IEnumerable<ConcurListLink> itemsLinks = items.links.Where(a => a.rel == "next");
                        itemsUrl = itemsLinks != null && itemsLinks.Any() ? itemsLinks.First().href : null;

                    }
                }
            }
        }

        #region v30 API List
        /// <summary>
        /// Finds lists by Name in the v3.0 list of lists and yields each page of their items as an
        /// XmlDocument, not as separate items. Only the lists returned by GetRaw30ListOfLists are
        /// searched. The items URL is built from instanceUrl directly, so instanceUrl must end with
        /// "/".
        /// </summary>
        public static IEnumerable<XmlDocument> GetAllXMLListItems(string listName, string instanceUrl, string token)
        {
            XmlNodeList listOfLists = GetRaw30ListOfLists(instanceUrl, token);

            foreach (XmlNode node in listOfLists)
            {
                if (node.SelectSingleNode("Name").InnerText == listName)
                {
                    string itemsUrl = string.Format("{0}api/v3.0/common/listitems?limit=100&listId={1}", instanceUrl, node.SelectSingleNode("ID").InnerText);
                    foreach (XmlDocument item in GetXMLListItems(instanceUrl, itemsUrl, token)) yield return item;
                }
            }
        }

        /// <summary>
        /// Requests lists with limit=100 and returns the child nodes of the first child of the
        /// document's first node. NextPage is not followed here, so only one page of lists is
        /// returned.
        /// </summary>
        public static XmlNodeList GetRaw30ListOfLists(string instanceUrl, string token)
        {

            string pathAndQuery = @"api/v3.0/common/lists?limit=100";

            string url = TranslatedUri.buildConcurURL(instanceUrl, pathAndQuery);

            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = "GET";
            request.Headers["Concur-Geolocation"] = instanceUrl;
            request.Headers[HttpRequestHeader.Authorization] = authString(token);
            request.Accept = "application/xml";

            using (WebResponse response = request.GetResponse())
            {
                using (Stream s = response.GetResponseStream())
                {
                    StreamReader reader = new StreamReader(s);
                    XmlDocument xd = new XmlDocument();
                    xd.LoadXml(reader.ReadToEnd());
                    return xd.FirstChild.FirstChild.ChildNodes;
                }
            }
        }

        /// <summary>
        /// Yields one parsed page per request and takes the next URL from ListItems/NextPage. When
        /// that node is absent, the null-conditional gives null and the loop ends. Every URL goes
        /// through TranslatedUri first.
        /// </summary>
        public static IEnumerable<XmlDocument> GetXMLListItems(string instanceUrl, string itemsUrl, string token)
        {
            while (true)
            {
                if (string.IsNullOrEmpty(itemsUrl))
                {
                    break;
                }

                var uri = new ConcurRequests.TranslatedUri(itemsUrl, instanceUrl);
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(uri.buildConcurURL());
                request.Method = "GET";
                request.Headers["Concur-Geolocation"] = instanceUrl;
                request.Headers[HttpRequestHeader.Authorization] = authString(token);
                request.Accept = "application/xml";

                using (WebResponse response = request.GetResponse())
                {
                    using (Stream s = response.GetResponseStream())
                    {
                        StreamReader reader = new StreamReader(s);
                        XmlDocument xd = new XmlDocument();
                        xd.LoadXml(reader.ReadToEnd());
                        yield return xd;

                        // next url
                        itemsUrl = xd.SelectSingleNode(@"ListItems/NextPage")?.InnerText;
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Walks a v1 list depth-first. Each item is yielded, and when its child-count is above
        /// zero, the items behind its own items-link follow. child-count must be an integer; a
        /// missing or non-numeric value makes Int32.Parse throw after that item has been yielded.
        /// </summary>
        private static IEnumerable<ConcurItem> GetAllListItems(string instanceUrl, string itemsLink, string token)
        {
            ConcurObject listItems = GetRawListItems(instanceUrl, itemsLink, token);
            foreach (IConcurObject item in listItems.GetList("list-items"))
            {
                yield return new ConcurItem(item);

                int childCount = Int32.Parse(item.GetValue("child-count"));
                if (childCount > 0)
                {
                    foreach (ConcurItem subItem in GetAllListItems(instanceUrl, item.GetValue("items-link"), token)) yield return subItem;
                }
            }
        }

        /// <summary>
        /// Fetches the v1 list of lists. The raw body is wrapped in a ListsList element before
        /// loading, which gives the document one root even when the body holds several sibling
        /// elements; xd.FirstChild is then that wrapper.
        /// </summary>
        public static ConcurObject GetRawListOfLists(string instanceUrl, string token)
        {
            string pathAndQuery = @"api/expense/list/v1.0";

            string url = TranslatedUri.buildConcurURL(instanceUrl, pathAndQuery);

            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = "GET";
            request.Headers["Concur-Geolocation"] = instanceUrl;
            request.Headers[HttpRequestHeader.Authorization] = authString(token);
            request.Accept = "application/xml";
            Trace.TraceInformation(url);

            using (WebResponse response = request.GetResponse())
            {
                using (Stream s = response.GetResponseStream())
                {
                    StreamReader reader = new StreamReader(s);
                    //Concur sent a slightly malformed document.
                    XmlDocument xd = new XmlDocument();
                    xd.LoadXml("<ListsList>" + reader.ReadToEnd() + "</ListsList>");
                    return new ConcurObject(xd.FirstChild);
                }
            }
        }

        /// <summary>
        /// Fetches every page of lists and merges them into one ConcurObjectJSON instead of
        /// yielding them. url is cleared right after each request is created, so the loop stops
        /// unless a "next" link is found. That link is followed only while the page values read
        /// from results after mergeJSON show totalPages above 1 and number below totalPages. Its
        /// href is requested as given, without TranslatedUri.
        /// </summary>
        public static IConcurObject GetRawListOfListsV4(string instanceUrl, string token)
        {
            string pathAndQuery = @"list/v4/lists";

            string url = TranslatedUri.buildConcurURL(instanceUrl, pathAndQuery);

            ConcurObjectJSON results = null;
            while (!string.IsNullOrEmpty(url))
            {

                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
                url = "";
                request.Method = "GET";
                request.Headers["Concur-Geolocation"] = instanceUrl;
                request.Headers[HttpRequestHeader.Authorization] = authString(token);
                request.Accept = "application/json";

                using (WebResponse response = request.GetResponse())
                {
                    using (Stream s = response.GetResponseStream())
                    {
                        StreamReader reader = new StreamReader(s);
                        string json = reader.ReadToEnd();
                        if (results == null) results = new ConcurObjectJSON(json); else results.mergeJSON(json);

                        int number = Int32.Parse(results.GetObject("page").GetValue("number"));
                        int totalPages = Int32.Parse(results.GetObject("page").GetValue("totalPages"));
                        if (totalPages > 1 && number < totalPages)
                        {
                            foreach (IConcurObject link in results.GetList("links"))
                            {
                                if (link.GetValue("rel") == "next") url = link.GetValue("href");
                            }
                        }
                    }
                }
            }
            return results;
        }

        /// <summary>
        /// Fetches one v1 items page after translating itemsUrl. The body is wrapped in an
        /// ItemsList root, as in GetRawListOfLists.
        /// </summary>
        public static ConcurObject GetRawListItems(string instanceUrl, string itemsUrl, string token)
        {
            TranslatedUri translatedTtemsUri = new TranslatedUri(itemsUrl, instanceUrl);
            string url = translatedTtemsUri.buildConcurURL();

            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = "GET";
            request.Headers["Concur-Geolocation"] = instanceUrl;
            request.Headers[HttpRequestHeader.Authorization] = authString(token);
            request.Accept = "application/xml";

            using (WebResponse response = request.GetResponse())
            {
                using (Stream s = response.GetResponseStream())
                {
                    StreamReader reader = new StreamReader(s);
                    //Concur sent a slightly malformed document.
                    XmlDocument xd = new XmlDocument();
                    xd.LoadXml("<ItemsList>" + reader.ReadToEnd() + "</ItemsList>");
                    return new ConcurObject(xd.FirstChild);
                }
            }
        }

        /// <summary>
        /// Posts list items in chunks to batchLink with ?type=action and yields one parsed result
        /// per chunk. Nothing is sent until the caller enumerates, and each chunk is posted only
        /// after the previous result has been taken. The chunk size comes from the
        /// CustomListChunkSize app setting and defaults to 500 when it is absent or not an integer;
        /// 1,200 items then give chunks of 500, 500 and 200 and three results.
        /// </summary>
        public static IEnumerable<ConcurObject> PostListBatch(string instanceUrl, string token, string batchLink, string action,
            IEnumerable<ConcurItem> items)
        {
            const int DEFAULT_CHUNK_SIZE = 500;
            TraceSwitch AppTraceLevel = new TraceSwitch("AppTraceLevel", "Entire App");
            string chunkSize = ConfigurationManager.AppSettings["CustomListChunkSize"];
            int CHUNK_SIZE;
            if (!int.TryParse(chunkSize, out CHUNK_SIZE)) CHUNK_SIZE = DEFAULT_CHUNK_SIZE;
            Random rand = new Random();

            // Each chunk has its own attempt counter. Five failures on one chunk end the whole
            // enumeration with the exception, and the chunks sent before it stay posted.
            foreach (IEnumerable<ConcurItem> chunkedItems in ChunkHelper.Chunk(items, CHUNK_SIZE))
            {
                int attempts = 1;
                int waitSeconds = ConcurRequests.ATTEMPT_WAIT_SECONDS;

                while (true)
                {
                    // The URL, the request and the body are rebuilt on every attempt, because a
                    // request whose stream has been written cannot be sent again.
                    string url = string.Format("{0}?type={1}", batchLink, action);
                    var uri = new ConcurRequests.TranslatedUri(url, instanceUrl);
                    HttpWebRequest request = (HttpWebRequest)WebRequest.Create(uri.buildConcurURL());
                    request.Method = "POST";
                    request.Headers["Concur-Geolocation"] = instanceUrl;
                    request.Headers[HttpRequestHeader.Authorization] = authString(token);
                    request.Accept = "application/xml";
                    setRequestTimeout(request);

                    string postString = ConcurObject.ListItemBatchXML(chunkedItems);
                    if (AppTraceLevel.TraceInfo) Trace.TraceInformation(postString);
                    UTF8Encoding enc = new UTF8Encoding(false);
                    // ContentLength is the UTF-8 byte count, not the character count, so
                    // multi-byte characters in item values keep the declared length equal to what
                    // the writer sends.
                    request.ContentLength = enc.GetByteCount(postString.ToCharArray());

                    ConcurObject results = null;
                    try
                    {
                        using (StreamWriter requestWriter = new StreamWriter(request.GetRequestStream(), enc))
                        {
                            requestWriter.Write(postString);
                        }

                        using (WebResponse response = request.GetResponse())
                        {
                            using (Stream s = response.GetResponseStream())
                            {
                                StreamReader reader = new StreamReader(s);
                                XmlDocument xd = new XmlDocument();
                                xd.LoadXml(reader.ReadToEnd());
                                results = new ConcurObject(xd.FirstChild);
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine(ex.Message);
                        // Every exception is retried, HTTP error statuses included. The fifth
                        // failure is rethrown to the caller that is enumerating.
                        if (attempts == ATTEMPTS) throw;
                        Thread.Sleep(rand.Next(1, waitSeconds) * 1000);
                        attempts++;
                    }

                    // results is set only when the response parsed, so a non-null value means the
                    // chunk is done: it is yielded, and break moves on to the next chunk. A null
                    // value sends the loop around for another attempt.
                    if (results != null)
                    {
                        yield return results;
                        break;
                    }
                    else
                    {
                        results = null;
                    }
                }
            }
        }

        /// <summary>
        /// Sends v4 bulk requests: creates use POST and updates use PATCH against the list's bulk
        /// URL, one chunk per request, and one parsed JSON result is yielded per chunk. A 400
        /// response is not retried. Its JSON body is yielded as that chunk's result, so callers
        /// must read the results to find rejected items. Other failures are retried up to five
        /// times per chunk.
        /// </summary>
        public static IEnumerable<IConcurObject> PostListBatchV4(string instanceUrl, string token, string listId, bool creates,
            IEnumerable<ConcurItem> items)
        {
            TraceSwitch AppTraceLevel = new TraceSwitch("AppTraceLevel", "Entire App");
            int MAX_CHUNK_SIZE = 250;
            string chunkSize = Helper.Coalesce(new string[] { ConfigurationManager.AppSettings["CustomListChunkSize"],
                                        System.Environment.GetEnvironmentVariable("CustomListChunkSize") });
            int CHUNK_SIZE;
            // The value Helper.Coalesce picks from the app setting and the environment variable is
            // parsed and capped at 250. "400" gives 250, "100" gives 100, and a missing or
            // non-numeric value gives 250. Zero or negative values pass this check and go to
            // ChunkHelper.Chunk unchanged.
            if (!int.TryParse(chunkSize, out CHUNK_SIZE) || CHUNK_SIZE > MAX_CHUNK_SIZE) CHUNK_SIZE = MAX_CHUNK_SIZE;
            Random rand = new Random();

            foreach (IEnumerable<ConcurItem> chunkedItems in ChunkHelper.Chunk(items, CHUNK_SIZE))
            {
                int attempts = 1;
                int waitSeconds = ConcurRequests.ATTEMPT_WAIT_SECONDS;

                while (true)
                {
                    // The list path is appended to instanceUrl directly, so instanceUrl must end
                    // with "/". TranslatedUri then applies the proxy base.
                    string url = string.Format("{0}list/v4/lists/{1}/bulk", instanceUrl, listId);
                    var uri = new ConcurRequests.TranslatedUri(url, instanceUrl);

                    HttpWebRequest request = (HttpWebRequest)WebRequest.Create(uri.buildConcurURL());
                    if (!creates) request.Method = "PATCH";
                    else request.Method = "POST";
                    request.Headers["Concur-Geolocation"] = instanceUrl;
                    request.Headers[HttpRequestHeader.Authorization] = authString(token);
                    request.Accept = "application/json";
                    request.ContentType = "application/json";
                    setRequestTimeout(request);

                    string postString = ConcurObjectJSON.ListItemBatchJSON(chunkedItems, creates);
                    if (AppTraceLevel.TraceInfo) Trace.Write(postString + "\n");
                    UTF8Encoding enc = new UTF8Encoding(false);
                    request.ContentLength = enc.GetByteCount(postString.ToCharArray());

                    ConcurObjectJSON results = null;
                    try
                    {
                        using (StreamWriter requestWriter = new StreamWriter(request.GetRequestStream(), enc))
                        {
                            requestWriter.Write(postString);
                        }

                        using (WebResponse response = request.GetResponse())
                        {
                            using (Stream s = response.GetResponseStream())
                            {
                                StreamReader reader = new StreamReader(s);
                                results = new ConcurObjectJSON(reader.ReadToEnd());
                            }
                        }
                    }
                    catch (WebException wex)
                    {
                        using (var webResponse = wex.Response)
                        {
                            // A failure with no response (a timeout or a lost connection) has no
                            // status code and is retried as the default case. Any other exception
                            // thrown here escapes to the caller rather than being retried.
                            var httpResponse = (HttpWebResponse)webResponse;
                            var statusCode = httpResponse?.StatusCode;
                            switch (statusCode)
                            {
                                // A 400 body is parsed and stored in results. That ends the retry
                                // loop for this chunk exactly as a success does.
                                case HttpStatusCode.BadRequest:
                                    using (var s = webResponse.GetResponseStream())
                                    {
                                        StreamReader reader = new StreamReader(s);
                                        results = new ConcurObjectJSON(reader.ReadToEnd());
                                    }
                                    break;

                                default:
                                    Console.WriteLine(wex.Message);
                                    if (attempts == ATTEMPTS) throw;
                                    Thread.Sleep(rand.Next(1, waitSeconds) * 1000);
                                    attempts++;
                                    break;
                            }
                        }
                    }

                    catch (Exception ex)
                    {
                        Console.WriteLine(ex.Message);
                        if (attempts == ATTEMPTS) throw;
                        Thread.Sleep(rand.Next(1, waitSeconds) * 1000);
                        attempts++;
                    }

                    if (results != null)
                    {
                        yield return results;
                        break;
                    }
                    else
                    {
                        results = null;
                    }
                }
            }
        }

        #endregion

        #region v3 Create User Methods - used to fix missing guid issues
        /// <summary>
        /// POSTs user XML to the v1 users endpoint and wraps the first node of the response.
        /// StreamWriter's default encoding is UTF-8 without a byte-order mark, which matches the
        /// UTF-8 byte count sent as ContentLength.
        /// </summary>
        public static ConcurObject PostUserInfo(string instanceUrl, string token, string userXml)
        {
            TraceSwitch ts = new TraceSwitch("AppTraceLevel", "Entire App");
            string pathAndQuery = @"api/user/v1.0/users";
            string url = TranslatedUri.buildConcurURL(instanceUrl, pathAndQuery);

            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = "POST";
            request.Headers["Concur-Geolocation"] = instanceUrl;
            request.Headers[HttpRequestHeader.Authorization] = authString(token);
            request.ContentType = "application/xml";
            request.Accept = "application/xml";

            UTF8Encoding encoding = new UTF8Encoding(false);
            request.ContentLength = encoding.GetByteCount(userXml);
            if (ts.TraceInfo) Trace.Write(userXml + "\n");
            //Execute a Concur POST request and return the result to the calling method
            using (StreamWriter writer = new StreamWriter(request.GetRequestStream()))
            {
                writer.Write(userXml);
            }

            using (WebResponse response = request.GetResponse())
            {
                using (Stream s = response.GetResponseStream())
                {
                    StreamReader reader = new StreamReader(s);
                    XmlDocument xd = new XmlDocument();
                    xd.LoadXml(reader.ReadToEnd());
                    return new ConcurObject(xd.FirstChild);
                }
            }
        }

        /// <summary>
        /// Reads every user page into a list before returning and keeps only EmployeeID and LoginID
        /// for each item. Each NextPage text is requested as given, and an absent or empty NextPage
        /// ends the loop.
        /// </summary>
        public static IEnumerable<ConcurObject> GetAllUsersInfo(string instanceUrl, string token)
        {
            string pathAndQuery = @"api/v3.0/common/users";

            string url = TranslatedUri.buildConcurURL(instanceUrl, pathAndQuery);

            List<ConcurObject> ls = new List<ConcurObject>();
            while (!string.IsNullOrEmpty(url))
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
                request.Method = "GET";
                request.Headers["Concur-Geolocation"] = instanceUrl;
                request.Headers[HttpRequestHeader.Authorization] = authString(token);
                request.Accept = "application/xml";

                using (WebResponse response = request.GetResponse())
                {
                    using (Stream s = response.GetResponseStream())
                    {
                        StreamReader reader = new StreamReader(s);
                        XmlDocument xd = new XmlDocument();
                        xd.LoadXml(reader.ReadToEnd());
                        url = null;

                        foreach (XmlNode topNode in xd.DocumentElement.ChildNodes)
                        {
                            if (topNode.Name == "Items")
                            {
                                foreach (XmlNode node in topNode.ChildNodes)
                                {
                                    // Each item starts from an empty ConcurObject. An item that
                                    // lacks one of the two elements keeps that property at its
                                    // default, and when an element appears twice, the last one
                                    // wins.
                                    ConcurObject current = new ConcurObject();
                                    foreach (XmlNode child in node.ChildNodes)
                                    {
                                        if (child.Name.Equals("EmployeeID") || child.Name.Equals("LoginID"))
                                        {
                                            if (child.Name.Equals("EmployeeID"))
                                            {
                                                current.EmployeeID = child.InnerText;
                                            }
                                            else
                                            {
                                                current.LoginID = child.InnerText;
                                            }
                                        }
                                    }
                                    ls.Add(current);
                                }
                            }
                            else if (topNode.Name == "NextPage")
                            {
                                url = topNode.InnerText;
                            }
                        }
                    }
                }
            }
            return ls;
        }
 #endregion

        #region Extract Harvesting

        /// <summary>
        /// Fetches the extract definitions and wraps the whole XmlDocument, whereas most reads here
        /// wrap only FirstChild.
        /// </summary>
        public static ConcurObject GetExtractDefinitions(string instanceUrl, string token)
        {
            string pathAndQuery = @"api/expense/extract/v1.0/";

            string url = TranslatedUri.buildConcurURL(instanceUrl, pathAndQuery);

            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = "GET";
            request.Headers["Concur-Geolocation"] = instanceUrl;
            request.Headers[HttpRequestHeader.Authorization] = authString(token);
            request.Accept = "application/xml";

            using (WebResponse response = request.GetResponse())
            {
                using (Stream s = response.GetResponseStream())
                {
                    StreamReader reader = new StreamReader(s);
                    XmlDocument xd = new XmlDocument();
                    xd.LoadXml(reader.ReadToEnd());
                    return new ConcurObject(xd);
                }
            }
        }

        /// <summary>
        /// Reads the definition's job-link, translates it with TranslatedUri and returns the job
        /// list document.
        /// </summary>
        public static ConcurObject GetExtractJobs(string instanceUrl, string token, IConcurObject definition)
        {  
            TranslatedUri trafficCop = new TranslatedUri(definition.GetValue("job-link"), instanceUrl);
            
            string url = trafficCop.buildConcurURL();

            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = "GET";
            request.Headers["Concur-Geolocation"] = instanceUrl;
            request.Headers[HttpRequestHeader.Authorization] = authString(token);
            request.Accept = "application/xml";

            using (WebResponse response = request.GetResponse())
            {
                using (Stream s = response.GetResponseStream())
                {
                    StreamReader reader = new StreamReader(s);
                    XmlDocument xd = new XmlDocument();
                    xd.LoadXml(reader.ReadToEnd());
                    return new ConcurObject(xd);
                }
            }
        }

        /// <summary>
        /// Downloads one extract file into a MemoryStream positioned at 0, and the caller owns that
        /// stream. A 404 returns null at once with no retry, and GetExtractFiles skips that job.
        /// Every other failure, including other HTTP errors and errors while copying the stream, is
        /// retried up to five times with waits of 1 to 9 seconds; the fifth failure is rethrown.
        /// </summary>
        public static MemoryStream GetExtractFile(string instanceUrl, string token, string fileLink)
        {
            string url = fileLink;
            int attempts = 1;
            int waitSeconds = ConcurRequests.ATTEMPT_WAIT_SECONDS;
            Random rand = new Random();

            while (true)
            {
                try
                {
                    TranslatedUri trafficCop = new TranslatedUri(url, instanceUrl);

                    HttpWebRequest request = (HttpWebRequest)WebRequest.Create(trafficCop.buildConcurURL());
                    request.Method = "GET";
                    request.Headers["Concur-Geolocation"] = instanceUrl;
                    request.Headers[HttpRequestHeader.Authorization] = authString(token);
                    request.Accept = "application/xml";

                    try
                    {
                        using (WebResponse response = request.GetResponse())
                        {
                            using (Stream s = response.GetResponseStream())
                            {
                                MemoryStream ms = new MemoryStream();
                                Helper.CopyTo(s, ms);
                                // The position is moved back to 0 so that a reader starts at the
                                // first byte rather than wherever copying left it.
                                ms.Seek(0, SeekOrigin.Begin);
                                return ms;
                            }
                        }
                    }
                    catch (WebException wex)
                    {
                        if (wex.Status == WebExceptionStatus.ProtocolError && wex.Response != null)
                        {
                            HttpWebResponse resp = (HttpWebResponse)wex.Response;
                            if (resp.StatusCode == HttpStatusCode.NotFound)
                            {
                                return null;
                            }
                        }
                        
                        // Errors other than 404, and protocol errors with no response, are
                        // rethrown to the outer catch, which counts them as failed attempts.
                        throw;
              
                    }
                }
                catch
                {
                    if (attempts == ATTEMPTS) throw;
                    System.Threading.Thread.Sleep(rand.Next(1, waitSeconds) * 1000);
                    attempts++;
                }
            }
        }

        /// <summary>
        /// Yields payment or transaction summaries from the extract jobs of every definition named
        /// in definitions. Every named definition must exist remotely; otherwise an exception is
        /// thrown on the first MoveNext, before any job is read. Jobs are read per definition in
        /// the order returned. Failed jobs, jobs with no file link and files that return 404 are
        /// skipped, and StopLooking can end the scan of one definition's jobs early.
        /// </summary>
        public static IEnumerable<ExtractSummary> GetExtractFiles(string instanceUrl, string token, IEnumerable<IExtractDefinition> definitions, DateTime? startDate )
        {
            TraceSwitch AppTraceLevel = new TraceSwitch("AppTraceLevel", "Entire App");
            List<IConcurObject> concurDefinitions = GetExtractDefinitions(instanceUrl, token).GetList("definitions");
            List<string> concurDefinitionNames = concurDefinitions.Select(def => def.GetValue("name").Trim()).ToList();

            //Get the list of definitions from Concur to use only the right ones.
            HashSet<string> extractDefinitionNames = new HashSet<string>(definitions.Select(ed => ed.DefinitionName.Trim()));
            // Only the first element of definitions supplies ProcessType, ConcurProduct and
            // ConcurVersion, and every file under every matching name is parsed with it. An empty
            // sequence makes First throw InvalidOperationException.
            IExtractDefinition definition = definitions.First();

            foreach (string name in extractDefinitionNames)
            {
                // Names are trimmed on both sides and then compared case-sensitively, so "Payments
                // " matches "Payments" but "payments" does not.
                if (!concurDefinitionNames.Contains(name)) throw new Exception(string.Format("Extract Definition '{0}' not found", name));
            }

            foreach (ConcurObject concurDefinition in concurDefinitions)
            {
                string concurDefinitionName = concurDefinition.GetValue("name").Trim();
                if (extractDefinitionNames.Contains(concurDefinitionName))
                {
                    //Keep track of signatures as Concur erroneously sometimes creates duplicate jobs
                    HashSet<string> uniqueSigs = new HashSet<string>();

                    //Get Jobs for Extract Defintion
                    ConcurObject extractJobs = GetExtractJobs(instanceUrl, token, concurDefinition);
                    // The signature set is created once per definition, so duplicates are detected
                    // only among the jobs of the same definition.
                    foreach (IConcurObject job in extractJobs.GetList("jobs"))
                    {
                        if (job.GetValue("status") == "Failed")
                        {
                            continue;
                        }

                        if (string.IsNullOrEmpty(job.GetValue("file-link")))
                        {
                            continue;
                        }

                        MemoryStream rawData = GetExtractFile(instanceUrl, token, job.GetValue("file-link"));
                        if (rawData == null)
                        {
                            continue;
                        }

                        ExtractFile extractFile = null;
                        // For confirmations, Invoice gives InvoicePaymentExtractFile and Expense
                        // gives ExpensePaymentExtractFile. Otherwise the Standard version gives
                        // StandardExtractFile for any product, and the two professional classes
                        // are chosen by product. Any other combination leaves extractFile null,
                        // which throws below.
                        if (definition.ProcessType == (int)ProcessTypes.Confirmations)
                        {
                            if (definition.ConcurProduct == (int)ConcurProduct.Invoice) extractFile = new InvoicePaymentExtractFile(rawData, definition);
                            else if (definition.ConcurProduct == (int)ConcurProduct.Expense) extractFile = new ExpensePaymentExtractFile(rawData, definition);
                        }
                        else
                        {
                            if (definition.ConcurVersion == (int)ConcurVersions.Standard) extractFile = new StandardExtractFile(rawData, definition);
                            else if (definition.ConcurProduct == (int)ConcurProduct.Expense) extractFile = new ExpenseProfessionalExtractFile(rawData, definition);
                            else if (definition.ConcurProduct == (int)ConcurProduct.Invoice) extractFile = new InvoiceProfessionalExtractFile(rawData, definition);
                        }
                        if (extractFile == null) throw new Exception("No extractFile chosen");

                        // For Professional definitions, a non-empty signature already seen under
                        // this definition skips the job as a duplicate; other versions never skip.
                        // The signature is recorded only after the summaries have been yielded,
                        // and it is recorded even when Count is 0.
                        string sig = extractFile.UniqueSignature.Trim();
                        //Workaround Duplicate Created in Concur
                        if(definition.ConcurVersion == (int)ConcurVersions.Professional && !string.IsNullOrEmpty(sig) && uniqueSigs.Contains(sig))
                        {
                            Trace.WriteLineIf(AppTraceLevel.TraceInfo, "Duplicate extract job: " + sig);
                            continue;
                        }
            

                        DateTime jsd;
                        // A start-time that cannot be parsed gives a null job start date, and
                        // StopLooking receives that null as is.
                        DateTime? jobStartDate = (DateTime.TryParse(job.GetValue("start-time").ToString(), out jsd)) ? jsd : (DateTime?)null;

                        // break leaves the job loop of this definition only; the outer loop moves
                        // on to the next matching definition.
                        if (extractFile.StopLooking(startDate, jobStartDate)) break;
                        if (extractFile.Count > 0)
                        {
                            foreach (ExtractSummary summary in extractFile.Summaries()) yield return summary;
                        }

                        uniqueSigs.Add(sig);
                        extractFile = null;
                    }
                }
            }
        }
        #endregion Extract Harvesting

        #region v3 Vendor Create/Update

        /// <summary>
        /// Creates (POST) or updates (PUT) vendors from vendorXml and returns the success flag and
        /// message from ProcessVendorResponse. HTTP error responses are not thrown: their body goes
        /// through the same parser, and only a failure with no response at all returns false with
        /// the exception message. The body is written before the try, so errors while sending it
        /// still throw.
        /// </summary>
        public static Tuple<bool, string> CreateUpdateVendors(string instanceUrl, string token, string vendorXml, bool create)
        {
            TraceSwitch AppTraceLevel = new TraceSwitch("AppTraceLevel", "Entire App");
            string pathAndQuery = @"api/v3.1/invoice/vendors";

            string url = TranslatedUri.buildConcurURL(instanceUrl, pathAndQuery);

            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            if (create) request.Method = "POST";
            else request.Method = "PUT";
            if (AppTraceLevel.TraceVerbose) Trace.TraceInformation(request.Method + " " + url);
            request.Headers["Concur-Geolocation"] = instanceUrl;
            request.Headers[HttpRequestHeader.Authorization] = authString(token);
            request.ContentType = "application/xml";
            request.Accept = "application/xml";

            UTF8Encoding encoding = new UTF8Encoding(false);
            request.ContentLength = encoding.GetByteCount(vendorXml.ToCharArray());

            using (StreamWriter writer = new StreamWriter(request.GetRequestStream(), encoding))
            {
                writer.Write(vendorXml);
            }


            WebResponse response = null;
            try
            {
                response = request.GetResponse();
                return ReadAndProcessResponse((HttpWebResponse)response, ProcessVendorResponse);
            }
            catch (WebException webEx)
            {
                if (webEx.Response != null) return ReadAndProcessResponse((HttpWebResponse)webEx.Response, ProcessVendorResponse);
                else return new Tuple<bool, string>(false, webEx.Message);
            }
            finally
            {
                // Closes the success response. An error response from webEx is used only through
                // ReadAndProcessResponse, which disposes its stream.
                if (response != null) response.Close();
            }
        }

        /// <summary>
        /// Replaces vendor bank data with PUT and returns the result of ProcessVendorBankResponse.
        /// Responses and failures are handled as in CreateUpdateVendors.
        /// </summary>
        public static Tuple<bool, string> UpdateVendorBank(string instanceUrl, string token, string vendorBankXml)
        {
            TraceSwitch AppTraceLevel = new TraceSwitch("AppTraceLevel", "Entire App");
            string pathAndQuery = @"api/v3.1/invoice/vendor/banks";

            string url = TranslatedUri.buildConcurURL(instanceUrl, pathAndQuery);

            if (AppTraceLevel.TraceVerbose) Trace.TraceInformation(url);
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = "PUT";
            request.Headers["Concur-Geolocation"] = instanceUrl;
            request.Headers[HttpRequestHeader.Authorization] = authString(token);
            request.ContentType = "application/xml";
            request.Accept = "application/xml";

            UTF8Encoding encoding = new UTF8Encoding(false);
            request.ContentLength = encoding.GetByteCount(vendorBankXml.ToCharArray());
            using (StreamWriter writer = new StreamWriter(request.GetRequestStream(), encoding))
            {
                writer.Write(vendorBankXml);
            }

            WebResponse response = null;
            try
            {
                response = request.GetResponse();
                return ReadAndProcessResponse((HttpWebResponse)response, ProcessVendorBankResponse);
            }
            catch (WebException webEx)
            {
                if (webEx.Response != null) return ReadAndProcessResponse((HttpWebResponse)webEx.Response, ProcessVendorBankResponse);
                else return new Tuple<bool, string>(false, webEx.Message);
            }
            finally
            {
                if (response != null) response.Close();
            }
        }
        /// <summary>
        /// Replaces the groups of one vendor address with PUT. vendorCode and addressCode are
        /// URL-encoded into the query, and the result comes from ProcessVendorGroupsResponse.
        /// </summary>
        public static Tuple<bool, string> UpdateVendorGroups(string instanceUrl, string token, string vendorCode, string addressCode, string vendorGroupsXml)
        {
            TraceSwitch AppTraceLevel = new TraceSwitch("AppTraceLevel", "Entire App");
            string pathAndQuery = string.Format("api/v3.1/invoice/vendor/groups?vendorCode={0}&addressCode={1}",
                                                    HttpUtility.UrlEncode(vendorCode), HttpUtility.UrlEncode(addressCode));
            string url = TranslatedUri.buildConcurURL(instanceUrl, pathAndQuery);

            if (AppTraceLevel.TraceVerbose) Trace.TraceInformation(url);
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = "PUT";
            request.Headers["Concur-Geolocation"] = instanceUrl;
            request.Headers[HttpRequestHeader.Authorization] = authString(token);
            request.ContentType = "application/xml";
            request.Accept = "application/xml";

            UTF8Encoding encoding = new UTF8Encoding(false);
            request.ContentLength = encoding.GetByteCount(vendorGroupsXml.ToCharArray());
            using (StreamWriter writer = new StreamWriter(request.GetRequestStream(), encoding))
            {
                writer.Write(vendorGroupsXml);
            }

            WebResponse response = null;
            try
            {
                response = request.GetResponse();
                return ReadAndProcessResponse((HttpWebResponse)response, ProcessVendorGroupsResponse);
            }
            catch (WebException webEx)
            {
                if (webEx.Response != null) return ReadAndProcessResponse((HttpWebResponse)webEx.Response, ProcessVendorGroupsResponse);
                else return new Tuple<bool, string>(false, webEx.Message);
            }
            finally
            {
                if (response != null) response.Close();
            }
        }
        /// <summary>
        /// Removes one named group from a vendor address with DELETE. No body is sent, and all
        /// three query values are URL-encoded.
        /// </summary>
        public static Tuple<bool, string> DeleteVendorGroup(string instanceUrl, string token, string vendorCode, string addressCode, string vendorRemoveGroup)
        {
            TraceSwitch AppTraceLevel = new TraceSwitch("AppTraceLevel", "Entire App");
            string pathAndQuery = string.Format("api/v3.1/invoice/vendor/groups?vendorCode={0}&addressCode={1}&groupName={2}",
                                                    HttpUtility.UrlEncode(vendorCode), HttpUtility.UrlEncode(addressCode),
                                                    HttpUtility.UrlEncode(vendorRemoveGroup));
            string url = TranslatedUri.buildConcurURL(instanceUrl, pathAndQuery);
       
            if (AppTraceLevel.TraceVerbose) Trace.TraceInformation(url);
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = "DELETE";
            request.Headers["Concur-Geolocation"] = instanceUrl;
            request.Headers[HttpRequestHeader.Authorization] = authString(token);
            request.ContentType = "application/xml";
            request.Accept = "application/xml";

            WebResponse response = null;
            try
            {
                response = request.GetResponse();
                return ReadAndProcessResponse((HttpWebResponse)response, ProcessVendorGroupsResponse);
            }
            catch (WebException webEx)
            {
                if (webEx.Response != null) return ReadAndProcessResponse((HttpWebResponse)webEx.Response, ProcessVendorGroupsResponse);
                else return new Tuple<bool, string>(false, webEx.Message);
            }
            finally
            {
                if (response != null) response.Close();
            }
        }

        /// <summary>
        /// Deletes one vendor by code and address with DELETE and parses the reply with
        /// ProcessVendorResponse.
        /// </summary>
        public static Tuple<bool, string> DeleteVendor(string instanceUrl, string token, string vendorCode, string addressCode)
        {
            TraceSwitch AppTraceLevel = new TraceSwitch("AppTraceLevel", "Entire App");
            string pathAndQuery = string.Format("api/v3.1/invoice/vendors?vendorCode={0}&addressCode={1}",
                                                    HttpUtility.UrlEncode(vendorCode), HttpUtility.UrlEncode(addressCode));
            string url = TranslatedUri.buildConcurURL(instanceUrl, pathAndQuery);

            if (AppTraceLevel.TraceVerbose) Trace.TraceInformation(url);
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = "DELETE";
            request.Headers["Concur-Geolocation"] = instanceUrl;
            request.Headers[HttpRequestHeader.Authorization] = authString(token);
            request.ContentType = "application/xml";
            request.Accept = "application/xml";

            WebResponse response = null;
            try
            {
                response = request.GetResponse();
                return ReadAndProcessResponse((HttpWebResponse)response, ProcessVendorResponse);
            }
            catch (WebException webEx)
            {
                if (webEx.Response != null) return ReadAndProcessResponse((HttpWebResponse)webEx.Response, ProcessVendorResponse);
                else return new Tuple<bool, string>(false, webEx.Message);
            }
            finally
            {
                if (response != null) response.Close();
            }
        }

        #endregion

        #region PO Update Methods
        /// <summary>
        /// Creates (POST) or updates (PUT) purchase orders. StreamWriter's default UTF-8 without a
        /// byte-order mark matches the ContentLength count, and ProcessPOResponse parses the reply.
        /// </summary>
        public static Tuple<bool, string> CreateUpdatePurchaseOrders(string instanceUrl, string token, string poXml, bool create)
        {
            string pathAndQuery = @"api/v3.0/invoice/purchaseorders";

            string url = TranslatedUri.buildConcurURL(instanceUrl, pathAndQuery);

            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            if (create) request.Method = "POST";
            else request.Method = "PUT";
            request.Headers[HttpRequestHeader.Authorization] = authString(token);
            request.Headers["Concur-Geolocation"] = instanceUrl;
            request.ContentType = "application/xml";
            request.Accept = "application/xml";

            UTF8Encoding encoding = new UTF8Encoding(false);
            request.ContentLength = encoding.GetByteCount(poXml);
            using (StreamWriter writer = new StreamWriter(request.GetRequestStream()))
            {
                writer.Write(poXml);
            }

            WebResponse response = null;
            try
            {
                response = request.GetResponse();
                return ReadAndProcessResponse((HttpWebResponse)response, ProcessPOResponse);
            }
            catch (WebException webEx)
            {
                if (webEx.Response != null) return ReadAndProcessResponse((HttpWebResponse)webEx.Response, ProcessPOResponse);
                else return new Tuple<bool, string>(false, webEx.Message);
            }
            finally
            {
                if (response != null) response.Close();
            }
        }
        //api/v3.0/invoice/purchaseorderreceipts
        public static Tuple<bool, string> CreateUpdatePurchaseOrderReceiptLines(string instanceUrl, string token, string poXml, bool create)
        {
            // Follows the same flow as CreateUpdatePurchaseOrders for purchase order receipt lines
            // and also uses ProcessPOResponse.
            string pathAndQuery = @"api/v3.0/invoice/purchaseorderreceipts";

            string url = TranslatedUri.buildConcurURL(instanceUrl, pathAndQuery);

            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            if (create) request.Method = "POST";
            else request.Method = "PUT";
            request.Headers[HttpRequestHeader.Authorization] = authString(token);
            request.Headers["Concur-Geolocation"] = instanceUrl;
            request.ContentType = "application/xml";
            request.Accept = "application/xml";

            UTF8Encoding encoding = new UTF8Encoding(false);
            request.ContentLength = encoding.GetByteCount(poXml);
            using (StreamWriter writer = new StreamWriter(request.GetRequestStream()))
            {
                writer.Write(poXml);
            }

            WebResponse response = null;
            try
            {
                response = request.GetResponse();
                return ReadAndProcessResponse((HttpWebResponse)response, ProcessPOResponse);
            }
            catch (WebException webEx)
            {
                if (webEx.Response != null) return ReadAndProcessResponse((HttpWebResponse)webEx.Response, ProcessPOResponse);
                else return new Tuple<bool, string>(false, webEx.Message);
            }
            finally
            {
                if (response != null) response.Close();
            }
        }
        #endregion

        #region Vendor Update Processing

        /// <summary>
        /// Shape of the per-endpoint parsers: each takes the HTTP response, for its status code,
        /// and the parsed XML, and returns a success flag with a message.
        /// </summary>
        private delegate Tuple<bool, string> ProcessResponse(HttpWebResponse response, XmlDocument xd);

        /// <summary>
        /// Reads the whole body and then picks the outcome. An exact text/html content type returns
        /// false with the raw body. XML that fails to load also returns false with the raw body.
        /// Anything else goes to the parser. "text/html; charset=utf-8" is not equal to
        /// "text/html", so such a body goes to LoadXml and ends in the XmlException branch unless
        /// it happens to be well-formed XML.
        /// </summary>
        private static Tuple<bool, string> ReadAndProcessResponse(HttpWebResponse response, ProcessResponse processResponse)
        {
            TraceSwitch AppTraceLevel = new TraceSwitch("AppTraceLevel", "Entire App");
            
            using (var s = response.GetResponseStream() )
            {
                StreamReader reader = new StreamReader(s);
                string result = reader.ReadToEnd();
                // Every body, whether success or failure, is written at error level; the trace
                // switch declared above does not gate this line.
                Trace.TraceError(result);
                if (response.ContentType == @"text/html") return new Tuple<bool, string>(false, result);
                try
                {
                    XmlDocument xd = new XmlDocument();
                    xd.LoadXml(result);

                    return processResponse(response, xd);

                }
                catch (XmlException)
                {
                    return new Tuple<bool, string>(false, result);
                }
            }
            
        }

        /// <summary>
        /// For a 200 response, a Vendor Status Message means failure even when a run summary is
        /// present, and a RequestRunSummary alone means success with its text. For any other
        /// status, other 2xx codes included, an Error/Message gives failure with its text. Anything
        /// unmatched returns false with the whole document's XML.
        /// </summary>
        private static Tuple<bool, string> ProcessVendorResponse(HttpWebResponse response, XmlDocument xd)
        {
            if (response.StatusCode == HttpStatusCode.OK)
            {
                //Check for vendor messages
                XmlNode xmlNoteVendorMessage = xd.SelectSingleNode(@"Vendors/Vendor/Status/Message");
                if (xmlNoteVendorMessage != null) return new Tuple<bool, string>(false, xmlNoteVendorMessage.InnerText);

                XmlNode xnSummary = xd.SelectSingleNode(@"Vendors/RequestRunSummary");
                if (xnSummary != null) return new Tuple<bool, string>(true, xnSummary.InnerText);

            }
            else 
            {
                XmlNode xmlNotes = xd.SelectSingleNode(@"Error/Message");
                if (xmlNotes != null) return new Tuple<bool, string>(false, xd.SelectSingleNode(@"Error/Message").InnerText);
            }
            return new Tuple<bool, string>(false, xd.InnerXml);
        }

        /// <summary>
        /// Applies the same rules as ProcessVendorResponse, with the paths under VendorBanks and
        /// VendorBank.
        /// </summary>
        private static Tuple<bool, string> ProcessVendorBankResponse(HttpWebResponse response, XmlDocument xd)
        {
            if (response.StatusCode == HttpStatusCode.OK)
            {
                //Check for vendor messages
                XmlNode xmlNoteVendorMessage = xd.SelectSingleNode(@"VendorBanks/VendorBank/Status/Message");
                if (xmlNoteVendorMessage != null) return new Tuple<bool, string>(false, xmlNoteVendorMessage.InnerText);

                XmlNode xnSummary = xd.SelectSingleNode(@"VendorBanks/RequestRunSummary");
                if (xnSummary != null) return new Tuple<bool, string>(true, xnSummary.InnerText);

            }
            else
            {
                XmlNode xmlNotes = xd.SelectSingleNode(@"Error/Message");
                if (xmlNotes != null) return new Tuple<bool, string>(false, xd.SelectSingleNode(@"Error/Message").InnerText);
            }
            return new Tuple<bool, string>(false, xd.InnerXml);
        }

        /// <summary>
        /// Unlike the vendor parser, a group Status Message counts as failure only when Status/Type
        /// is exactly "ERROR". Any other message falls through to the RequestRunSummary check.
        /// </summary>
        private static Tuple<bool, string> ProcessVendorGroupsResponse(HttpWebResponse response, XmlDocument xd)
        {
            if (response.StatusCode == HttpStatusCode.OK)
            {
                //Check for vendor messages
                XmlNode xmlNoteVendorMessage = xd.SelectSingleNode(@"VendorGroups/VendorGroup/Status/Message");
                XmlNode xmlNodeStatusType = xd.SelectSingleNode(@"VendorGroups/VendorGroup/Status/Type");

                if (xmlNoteVendorMessage != null && xmlNodeStatusType != null && xmlNodeStatusType.InnerText == @"ERROR")
                    return new Tuple<bool, string>(false, xmlNoteVendorMessage.InnerText);

                XmlNode xnSummary = xd.SelectSingleNode(@"VendorGroups/RequestRunSummary");
                if (xnSummary != null) return new Tuple<bool, string>(true, xnSummary.InnerText);

            }
            else
            {
                XmlNode xmlNotes = xd.SelectSingleNode(@"Error/Message");
                if (xmlNotes != null) return new Tuple<bool, string>(false, xd.SelectSingleNode(@"Error/Message").InnerText);
            }
            return new Tuple<bool, string>(false, xd.InnerXml);
        }

        /// <summary>
        /// For a 200 response, a PurchaseOrderResult/Status element means success with its text.
        /// Otherwise, when PurchaseOrderNumber is present, the message joins the number, ErrorCode
        /// and ErrorMessage, for example "PO1: ErrorCode 5: Message bad", and adds FieldCode and
        /// LineItemExternalID lines when they exist. ErrorCode and ErrorMessage must be present
        /// with the number, since their InnerText is read without checks. Error/Message is the
        /// fallback.
        /// </summary>
        private static Tuple<bool, string> ProcessPOResponse(HttpWebResponse response, XmlDocument xd)
        {
            if (response.StatusCode == HttpStatusCode.OK)
            {
                XmlNode xmlNote = xd.SelectSingleNode(@"PurchaseOrderResult/Status");
                if (xmlNote != null) return new Tuple<bool, string>(true, xmlNote.InnerText);
            }
            else
            {
                XmlNode xmlPONumber = xd.SelectSingleNode(@"PurchaseOrderResult/PurchaseOrderNumber");
                XmlNode xmlMessage = xd.SelectSingleNode(@"PurchaseOrderResult/ErrorMessage");
                XmlNode xmlCode = xd.SelectSingleNode(@"PurchaseOrderResult/ErrorCode");
                XmlNode xmlField = xd.SelectSingleNode(@"PurchaseOrderResult/FieldCode");
                XmlNode xmlExternalID = xd.SelectSingleNode(@"PurchaseOrderResult/LineItemExternalID");
                
                if (xmlPONumber != null)
                {
                    string errorMessage = string.Format("{0}: ErrorCode {1}: Message {2}", xmlPONumber.InnerText, xmlCode.InnerText, xmlMessage.InnerText);
                    if (xmlField != null) errorMessage += "\r\nFieldCode " + xmlField.InnerText;
                    if (xmlExternalID != null) errorMessage += "\r\nLineItemExternalID " + xmlExternalID.InnerText;
                    return new Tuple<bool, string>(false, errorMessage);
                }
               
                xmlMessage = xd.SelectSingleNode(@"Error/Message");
                if (xmlMessage != null) return new Tuple<bool, string>(false, xmlMessage.InnerText);
            }
            return new Tuple<bool, string>(false, xd.InnerXml);
        }
        #endregion

        #region Image Methods
        /// <summary>
        /// Requests the image endpoint for an invoice request ID, parses the reply as XML and wraps
        /// its first node.
        /// </summary>
        public static ConcurObject GetReceiptImage(string instanceUrl, string token, string requestID)
        {
            string pathAndQuery = string.Format("api/image/v1.0/invoice/{0}", requestID); ;
            string url = TranslatedUri.buildConcurURL(instanceUrl, pathAndQuery);

            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = "GET";
            request.Headers["Concur-Geolocation"] = instanceUrl;
            request.Headers[HttpRequestHeader.Authorization] = authString(token);
            request.Accept = "application/xml";

            using (WebResponse response = request.GetResponse())
            {
                using (Stream s = response.GetResponseStream())
                {
                    StreamReader reader = new StreamReader(s);
                    XmlDocument xd = new XmlDocument();
                    xd.LoadXml(reader.ReadToEnd());
                    return new ConcurObject(xd.FirstChild);
                }
            }
        }

        /// <summary>
        /// Works like GetReceiptImage but for one expense entry ID.
        /// </summary>
        public static ConcurObject GetReceiptEntryImage(string instanceUrl, string token, string entryID)
        {
            string pathAndQuery = string.Format("api/image/v1.0/expenseentry/{0}", entryID);
            string url = TranslatedUri.buildConcurURL(instanceUrl, pathAndQuery);
                                       

            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = "GET";
            request.Headers["Concur-Geolocation"] = instanceUrl;
            request.Headers[HttpRequestHeader.Authorization] = authString(token);
            request.Accept = "application/xml";

            using (WebResponse response = request.GetResponse())
            {
                using (Stream s = response.GetResponseStream())
                {
                    StreamReader reader = new StreamReader(s);
                    XmlDocument xd = new XmlDocument();
                    xd.LoadXml(reader.ReadToEnd());
                    return new ConcurObject(xd.FirstChild);
                }
            }
        }
        #endregion

        #region List Classes
        /// <summary>
        /// The JSON shape of one page of lists for Json.NET: links holds paging links such as rel
        /// "next", content holds the lists, and page holds the counters. Field names must match the
        /// JSON property names; by default Json.NET matches them without regard to case.
        /// </summary>
        public class ConcurList
        {
            public List<ConcurListLink> links;
            public List<ConcurListContent> content;
            public ConcurListPage page;
        }

        /// <summary>
        /// The same page shape for list items; GetListItemsV4 reads its links and content.
        /// </summary>
        public class ConcurListItems
        {
            public List<ConcurListLink> links;
            public List<ConcurListItemContent> content;
            public ConcurListPage page;
        }

        /// <summary>
        /// One paging link. Only rel and href are read, and only a rel of "next" is followed.
        /// </summary>
        public class ConcurListLink
        {
            public string rel;
            public string href;
        }

        /// <summary>
        /// One list entry. GetAllListItemsV4 matches on value and uses id to build the children
        /// URL.
        /// </summary>
        public class ConcurListContent
        {
            public string id;
            public string value;
            public int levelContent;
            public string searchCritieria;
            public string displayFormat;
            public ConcurListContentCategory category;
            public Boolean isReadOnly;
            public Boolean isDeleted;
        }
        /// <summary>
        /// One list item; lists records, for each list id, whether the item has children.
        /// </summary>
        public class ConcurListItemContent
        {
            public string id;
            public string code;
            public string shortCode;
            public string value;
            public string parentId;
            public int level;
            public Boolean isDeleted;
            public List<ConcurListItemContentList> lists;
        }

        public class ConcurListContentCategory
        {
            public string id;
            public string type;
        }

        /// <summary>
        /// In GetListItemsV4, hasChildren decides whether that item's children are requested.
        /// </summary>
        public class ConcurListItemContentList
        {
            public string id;
            public Boolean hasChildren;
        }

        /// <summary>
        /// Page counters as the server sends them. The v4 list iterators page by links rather than
        /// by these counters.
        /// </summary>
        public class ConcurListPage
        {
            public int size;
            public int totalElements;
            public int totalPages;
            public int number;
        }

        #endregion List Classes

        #region Utility Classes
        /// <summary>
        /// Rewrites a link returned by the server onto instanceUrl and splits it into a
        /// scheme-and-host base and a path with its query, so that buildConcurURL can rebuild it,
        /// with the proxy base when one is configured. The static overload instead builds directly
        /// from instanceUrl and a relative path.
        /// </summary>
        public class TranslatedUri
        {
            //Concur sends back 'bad' URLs within their org so 
            //use this to override the domain of the URL
            public System.Uri fullTranslatedUri { get; }
            /// <summary>
            /// Holds the scheme and host only. A port in the translated URL is dropped here, and
            /// the path is kept in pathAndQuery instead.
            /// </summary>
            public string translatedDomain { get; }
            /// <summary>
            /// Leading slashes are trimmed because the static builder adds exactly one "/";
            /// "/a/b?x=1" becomes "a/b?x=1".
            /// </summary>
            public string pathAndQuery { get; }

            public TranslatedUri(string url, string instanceUrl)
            {
                // new Uri throws UriFormatException when the translated text is not an absolute
                // URL, for example a relative link with no prefix to replace.
                fullTranslatedUri = new Uri(concurAPIDomainTranslator(url, instanceUrl));
                translatedDomain = fullTranslatedUri.Scheme + "://" + fullTranslatedUri.Host;
                pathAndQuery = fullTranslatedUri.PathAndQuery.TrimStart("/".ToCharArray());
            }

            /// <summary>
            /// Replaces each of three fixed URL prefixes with instanceUrl by plain text
            /// substitution. Each prefix ends with "/", so instanceUrl must end with "/" as well. A
            /// link that starts with none of the three prefixes is left unchanged.
            /// </summary>
            public static string concurAPIDomainTranslator(string url, string instanceUrl)
            {
                return url.Replace("https://www.concursolutions.com/", instanceUrl)
                    .Replace("https://www-us.api.concursolutions.com/", instanceUrl)
                    .Replace("https://api/", instanceUrl);
            }

            // simple improvement to allow for proxy (non-ssl) calls when process runs in local network
            public static string buildConcurURL(string instanceUrl, string pathAndQuery)
            {
                // When the proxy is enabled and its base is non-empty, that base replaces
                // instanceUrl entirely, and only the caller's path and query are kept.
                string domain = instanceUrl;
                if (AppSettings.Instance.ConcurUseProxy
                    && !string.IsNullOrEmpty(AppSettings.Instance.ConcurProxyInstanceUrl))
                    domain = AppSettings.Instance.ConcurProxyInstanceUrl;

                if (!domain.EndsWith("/")) domain += "/"; // ensure one forward slash

                return string.Format("{0}{1}", domain, pathAndQuery);
            }

            /// <summary>
            /// Rebuilds from the translated host, so the proxy override in the static overload
            /// applies to translated links too.
            /// </summary>
            public string buildConcurURL()
            {
                return buildConcurURL(translatedDomain, pathAndQuery);
            }
        }
        #endregion
    }
}
