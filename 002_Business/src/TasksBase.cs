/*
 * Base for every batch task. ProcessBatch builds the batch record, checks the subscription's API
 * key, obtains a Concur token, runs the subclass's Process and saves the outcome. The token comes
 * either from the old OAuth1 refresh or from a bearer token, chosen by
 * AppSettings.Instance.UseOAuth1. In bearer mode ConcurToken is replaced by the refreshed object,
 * and LastConcurRefreshTimeUTC lets checkBearerToken renew it during long runs. Exceptions from
 * this sequence are caught, turned into an error status and saved, so callers get a batch back
 * rather than an exception, apart from any thrown by SaveBatch inside the catch blocks.
 */
using Business.Concur;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;

namespace Business
{
    public abstract class TasksBase
    {
        protected abstract IBatch BuildBatch(short initialStatus);
        protected abstract ISubscription GetSubscription();
        protected abstract Dictionary<int, IFieldMapping> GetFieldMappings();
        protected abstract void Process(IBatch batch);

        public delegate void ProcessingMessage(string message);

        protected int BatchID { get; set; }

        /// <summary>
        /// Used by checkBearerToken: a token refreshed at time T is renewed by the first check
        /// after T plus 50 minutes.
        /// </summary>
        private const short CONCUR_BEARER_EXPIRATION_MINUTES = 50; // 60 minutes is the official life of a Concur Bearer token, but refresh it sooner just to be safe

        internal protected string SingularLabel;
        internal protected int ReportNumber = 0;
        /// <summary>
        /// When above zero, ProcessBatch cuts the combined error log to this length with
        /// Helper.TruncateLongString; zero leaves the log untruncated.
        /// </summary>
        protected int MaxFieldSize = 0;
        internal protected IConcurToken ConcurToken { get; set; }
        internal protected ISettings Setting { get; set; }
        internal protected ProcessingMessage ProcessMessage { get; set; }
        public string ServerName { get; set; }
        public string BatchType { get; set; }

        /// <summary>
        /// MinValue means no bearer refresh has been attempted yet, so a check made before any
        /// refresh would renew the token at once.
        /// </summary>
        protected DateTime LastConcurRefreshTimeUTC = DateTime.MinValue;

        protected virtual string FISProduct => "expense";

        public TasksBase(int batchID, IConcurToken concurToken, ISettings setting, ProcessingMessage processMessage, string serverName, string batchType = null)
        {
            BatchID = batchID;
            ConcurToken = concurToken;
            Setting = setting;
            ProcessMessage = processMessage;
            ServerName = serverName;
            BatchType = batchType;
        }

        public IBatch ProcessBatch()
        {
            TraceSwitch mySwitch = new TraceSwitch("AppTraceLevel", "Entire App");
            IBatch batch = BuildBatch(1); // initial status 1 = Started
            StringBuilder errorLog = new StringBuilder();

            try
            {
                var subscription = GetSubscription();
                // Tokens are fetched and Process runs only when a subscription exists, has an API
                // key and passes CheckAPI. Otherwise status 5 is saved and Concur is never
                // contacted.
                if (subscription != null && !string.IsNullOrEmpty(subscription.ApiKey) && subscription.CheckAPI())
                {
                    bool useOAuth1Flag = AppSettings.Instance.UseOAuth1;

                    if (useOAuth1Flag == true)
                    {
                        refreshOldToken(errorLog);
                    }
                    else
                    {
                        refreshBearerToken(errorLog, subscription);
                    }

                    // After either refresh path the token can still be missing, for example when
                    // every refresh failed and none was passed in. In that case Process is skipped
                    // and status 6 is saved.
                    if (ConcurToken != null && !string.IsNullOrEmpty(ConcurToken.Token))
                    {
                        Process(batch);

                        // The version is saved only after Process returns; an exception from
                        // Process goes to the catch blocks and skips this call.
                        saveVersion(subscription);
                    }
                    else
                    {
                        batch.BatchStatus = 6; // Failed
                        errorLog.Append("No valid Concur token present\r\n");
                    }
                }
                else
                {
                    batch.BatchStatus = 5; // Unauthorized
                    errorLog.Append("Invalid Dalbevex Connector API key\r\n");
                }

                if (mySwitch.TraceWarning) Trace.TraceInformation(errorLog.ToString());

                // Subclasses' Process writes batch.ErrorLog first. This step puts the messages
                // gathered here after it and, when a limit is set, truncates the joined text.
                if (MaxFieldSize > 0)
                {
                    var errorLogPrefix = string.IsNullOrEmpty(batch.ErrorLog) ? "" : batch.ErrorLog;
                    batch.ErrorLog = Helper.TruncateLongString(errorLogPrefix + errorLog.ToString(), MaxFieldSize);
                }
                else batch.ErrorLog += errorLog.ToString();

                batch.SaveBatch();
            }
            catch (WebException ex)
            {
                batch.ResultMessage = ex.Message;
                batch.ErrorLog = string.Format("{0}\r\n{1}\r\n", ex.Message, ex.ToString());
                batch.BatchStatus = 4; // Error
                batch.ErrorLog += getResponseBody(ex);
                batch.SaveBatch();
            }
            catch (Exception ex)
            {
                batch.ResultMessage = ex.Message;
                batch.ErrorLog = string.Format("{0}\r\n{1}", ex.Message, ex.ToString());
                batch.BatchStatus = 4; // Error
                batch.SaveBatch();
            }

            return batch;
        }

        /// <summary>
        /// OAuth1 mode. With Setting.RefreshToken on, ConcurHelper refreshes the existing token in
        /// place. A failure only adds a warning, and only when PrintValidationMessages is on; the
        /// token is then used as it was.
        /// </summary>
        private void refreshOldToken(StringBuilder errorLog)
        {
            if (Setting.PrintValidationMessages) errorLog.Append("UseOAuth1 set to True, bypassing Bearer Auth token check\r\n");

            if (Setting.RefreshToken)
            {
                if (ConcurToken != null)
                {
                    try
                    {
                        Concur.ConcurHelper.RefreshToken(ConcurToken);
                    }
                    catch (WebException we)
                    {
                        string body = getResponseBody(we);
                        if (Setting.PrintValidationMessages) errorLog.AppendFormat("Warning: Old RefreshToken failed\r\n{0}\r\n{1}\r\n", we.Message, body);
                    }
                }  // if CocnurToken exists
            }  // if Setting.RefreshToken
        }  // refreshOldToken

        private void refreshBearerToken(StringBuilder errorLog, ISubscription subscription)
        {
            // Set before the attempt, so a failed refresh also restarts the 50-minute window and
            // checkBearerToken doesn't retry on every item.
            LastConcurRefreshTimeUTC = DateTime.UtcNow; // record the timestamp of the attempt 

            ConcurBearerTokenBase concurBearerToken = new ConcurBearerTokenBase(Setting, subscription);
            try
            {
                concurBearerToken.GetRefreshedToken();
                ConcurToken = concurBearerToken; // turns current TokenToken into ConcurBearerToken, which will allow inspeciton of expiresAt property
            }
            catch (WebException we)
            {
                string body = getResponseBody(we);
                if (Setting.PrintValidationMessages) errorLog.AppendFormat("Warning: Refresh Bearer Token failed\r\n{0}\r\n{1}\r\n", we.Message, body);

                // Fallback chain when the bearer refresh fails: convert the token passed in
                // through MigrateFromOldToken. If that also fails and RefreshToken is on, refresh
                // the old token in place. ConcurToken changes only when the bearer refresh or the
                // migration succeeds.
                if (ConcurToken != null)
                {
                    try
                    {
                        concurBearerToken.MigrateFromOldToken(ConcurToken, Setting.ConcurKey);
                        ConcurToken = concurBearerToken;
                    }
                    catch (WebException wex)
                    {
                        string wexBody = getResponseBody(wex);
                        if (Setting.PrintValidationMessages) errorLog.AppendFormat("Warning: Migrate Bearer Token failed\r\n{0}\r\n{1}\r\n", wex.Message, wexBody);

                        if (Setting.RefreshToken)
                        {
                            try
                            {
                                Concur.ConcurHelper.RefreshToken(ConcurToken);
                            }
                            catch (WebException wex2)
                            {
                                string wex2Body = getResponseBody(wex2);
                                if (Setting.PrintValidationMessages) errorLog.AppendFormat("Warning: Old RefreshToken also failed\r\n{0}\r\n{1}\r\n", wex2.Message, wex2Body);
                            }
                        }  // if Setting.RefreshToken
                    }  // catch

                }  // if ConcurToken exists
            }  // catch
        }  // refreshBearerToken

        /// <summary>
        /// Called by the sync loops before each item. It does nothing in OAuth1 mode or when no
        /// token exists. Otherwise it renews the bearer token once 50 minutes have passed since the
        /// last attempt, adding any warnings to the caller's errorLog.
        /// </summary>
        protected void checkBearerToken(StringBuilder errorLog, ISubscription subscription)
        {
            bool useOAuth1Flag = AppSettings.Instance.UseOAuth1;

            if (useOAuth1Flag == false)
            {
                if (ConcurToken != null && DateTime.UtcNow > LastConcurRefreshTimeUTC.AddMinutes(CONCUR_BEARER_EXPIRATION_MINUTES))
                {
                    // For large SAE processing, possible to exceed lifetime of Concur Bearer Access token, 
                    // so go get a new one every 50 minutes (if SAE is still being processed).

                    refreshBearerToken(errorLog, subscription);
                }
            }
        }

        /// <summary>
        /// Returns the HTTP error response body, or an empty string when the exception carries no
        /// response, such as a failed connection.
        /// </summary>
        private static string getResponseBody(WebException we)
        {
            string body = "";
            if (we.Response != null)
            {
                using (Stream stream = we.Response.GetResponseStream())
                {
                    StreamReader reader = new StreamReader(stream);
                    body = reader.ReadToEnd();
                }
            }

            return body;
        }

        protected virtual void saveVersion(ISubscription subscription)
        {
            subscription.SaveVersion(ConcurToken, BatchID.ToString(), BatchType);
        }

        /// <summary>
        /// Downloads images only when the report result succeeded and GetReceiptImage is on;
        /// PullReceiptEntries chooses DownloadReceiptEntryImages over DownloadReceiptImages. Errors
        /// are appended to result.ErrorMessage instead of being thrown, so a failed download
        /// doesn't fail the caller.
        /// </summary>
        public virtual void DownloadReceiptImages(Mapping mapobj, MappedObject mapped, ReportResult result)
        {
            try
            {
                if (result.Result && Setting.GetReceiptImage)
                {
                    if (Setting.PullReceiptEntries)
                    {
                        DownloadReceiptEntryImages dri = new DownloadReceiptEntryImages(mapobj, mapped);
                        dri.DownloadEntryImages(ReceiptImagePathFactory(dri), null);
                    }
                    else
                    {
                        DownloadReceiptImages dri = new DownloadReceiptImages(mapobj, mapped);
                        dri.DownloadImages(ReceiptImagePathFactory(dri));
                    }
                }
            }
            catch (Exception ex)
            {
                if (!string.IsNullOrEmpty(result.ErrorMessage))
                    result.ErrorMessage += ex.Message;
                else result.ErrorMessage = ex.Message;
            }
        }

        /// <summary>
        /// Virtual so subclasses can supply their own ReceiptImagePath; both download branches
        /// above go through it.
        /// </summary>
        protected virtual ReceiptImagePath ReceiptImagePathFactory(DownloadReceiptImages dri)
        {
            return new ReceiptImagePath(dri, Setting);
        }

        protected MemoryStream convertSAEFileContentsToStream(string rawfile)
        {
            // Throws on null or empty content. When this is reached from Process, ProcessBatch
            // records the exception as status 4.
            if (string.IsNullOrEmpty(rawfile)) throw new Exception("SAE File cancelled or blank");

            // Create the data to write to the stream.
            byte[] text = Encoding.UTF8.GetBytes(rawfile);

            // Create a MemoryStream to write the byte array into.
            MemoryStream theStream = new MemoryStream();

            // Write the data (encodedData is the byte array) to MemoryStream.
            theStream.Write(text, 0, text.Length);

            // Set the Position of MemoryStream back to the begining.
            theStream.Seek(0, SeekOrigin.Begin);

            // The caller owns the returned stream. It is positioned at 0 so reading starts at the
            // first byte.
            return theStream;
        }
    }
}
