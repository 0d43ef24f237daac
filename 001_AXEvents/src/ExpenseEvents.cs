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
            return TokenEvents.CreateToken(settings, new Business.DynamicsAX.Expense.ConcurToken(settings), user, password);
        }

        public static IConcurToken RefreshToken(string instanceUrl, string refreshToken)
        {
            var settings = Business.DynamicsAX.Expense.Settings.GetSettings();
            return TokenEvents.RefreshToken(settings, new Business.DynamicsAX.Expense.ConcurToken(settings), instanceUrl, refreshToken);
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
