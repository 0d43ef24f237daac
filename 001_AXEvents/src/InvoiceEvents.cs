using Business;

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
            return TokenEvents.CreateToken(settings, new Business.DynamicsAX.Invoice.ConcurToken(settings), user, password);
        }

        public static IConcurToken RefreshToken(string instanceUrl, string refreshToken)
        {
            var settings = Business.DynamicsAX.Invoice.Settings.GetSettings();
            return TokenEvents.RefreshToken(settings, new Business.DynamicsAX.Invoice.ConcurToken(settings), instanceUrl, refreshToken);
        }
    }
}
