using Business;
using Business.Concur;

namespace AXEvents
{
    /// <summary>
    /// What the invoice model's token form calls: a Concur token from a user's logon or from a
    /// refresh token.
    /// </summary>
    public static class InvoiceEvents
    {
        public static IConcurToken CreateToken(string user, string password)
        {
            var settings = Business.DynamicsAX.Invoice.Settings.GetSettings();
            var token = new Business.DynamicsAX.Invoice.ConcurToken(settings);
            ConcurRequests.Logon(settings.ConcurDomain, settings.ConcurKey, user, password, token);
            return token;
        }

        public static IConcurToken RefreshToken(string instanceUrl, string refreshToken)
        {
            var settings = Business.DynamicsAX.Invoice.Settings.GetSettings();
            var refreshed = ConcurRequests.GetRefreshedToken(instanceUrl, refreshToken, settings.ConcurKey, settings.ConcurSecret);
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
