using System;
using System.Net;
using Business;
using Business.Concur;

namespace AXEvents
{
    /// <summary>
    /// What the invoice model's token form calls: a Concur token from a user's logon or from a
    /// refresh token, or null when Concur refuses either.
    /// </summary>
    public static class InvoiceEvents
    {
        public static IConcurToken CreateToken(string user, string password)
        {
            var settings = Business.DynamicsAX.Invoice.Settings.GetSettings();
            var token = new Business.DynamicsAX.Invoice.ConcurToken(settings);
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
            var settings = Business.DynamicsAX.Invoice.Settings.GetSettings();
            Tuple<string, DateTime> refreshed;
            try
            {
                refreshed = ConcurRequests.GetRefreshedToken(instanceUrl, refreshToken, settings.ConcurKey, settings.ConcurSecret);
            }
            catch (WebException e) when (e.Status == WebExceptionStatus.ProtocolError)
            {
                return null; // Concur refused the refresh token
            }
            return new Business.DynamicsAX.Invoice.ConcurToken(settings)
            {
                Token = refreshed.Item1,
                ExpirationDate = refreshed.Item2,
                InstanceUrl = instanceUrl,
                RefreshToken = refreshToken
            };
        }
    }
}
