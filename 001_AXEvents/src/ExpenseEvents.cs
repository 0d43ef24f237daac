using System;
using System.Net;
using Business;
using Business.Concur;

namespace AXEvents
{
    /// <summary>
    /// What the expense model's token and subscription forms call: a Concur token from a user's
    /// logon or from a refresh token (null when Concur refuses either), and the licence check of an
    /// API key.
    /// </summary>
    public static class ExpenseEvents
    {
        public static IConcurToken CreateToken(string user, string password)
        {
            var settings = Business.DynamicsAX.Expense.Settings.GetSettings();
            var token = new Business.DynamicsAX.Expense.ConcurToken(settings);
            try
            {
                ConcurRequests.Logon(settings.ConcurDomain, settings.ConcurKey, user, password, token);
            }
            catch (WebException e) when (e.Status == WebExceptionStatus.ProtocolError)
            {
                return null; // Concur refused the logon
            }
            return token;
        }

        public static IConcurToken RefreshToken(string instanceUrl, string refreshToken)
        {
            var settings = Business.DynamicsAX.Expense.Settings.GetSettings();
            Tuple<string, DateTime> refreshed;
            try
            {
                refreshed = ConcurRequests.GetRefreshedToken(instanceUrl, refreshToken, settings.ConcurKey, settings.ConcurSecret);
            }
            catch (WebException e) when (e.Status == WebExceptionStatus.ProtocolError)
            {
                return null; // Concur refused the refresh token
            }
            return new Business.DynamicsAX.Expense.ConcurToken(settings)
            {
                Token = refreshed.Item1,
                ExpirationDate = refreshed.Item2,
                InstanceUrl = instanceUrl,
                RefreshToken = refreshToken
            };
        }

        /// <summary>
        /// The licence check: true only when the licence server accepts the key.
        /// </summary>
        public static bool ValidateAPIKey(string apiKey)
        {
            return API.CheckAPI(Business.DynamicsAX.Expense.Subscription.CHECK_API_LOCATION, apiKey);
        }
    }
}
