using Business;
using Business.Concur;
using Dynamics.AX.Application;

namespace AXEvents
{
    /// <summary>
    /// Sends a FIS acknowledgement, or a posting confirmation that recalls documents, for a product
    /// ("expense" or "invoice") with that product's settings and token, and logs Concur's answer
    /// under the batch id.
    /// </summary>
    public class RunFISRecalls
    {
        /// <summary>
        /// True when Concur took every acknowledgement.
        /// </summary>
        public bool processAcknowledgement(string product, string batchId, FISAcknowledgeRequest request)
        {
            IConcurToken token = FindToken(product == "invoice", out _);
            if (token == null)
                return false;
            var response = ConcurRequests.PostFISAcknowledgements(token.InstanceUrl, token.Token, product, request.ToString());
            return FISTransactions.logResponse((int)Business.Settings.FISResponseType.Acknowledgement, batchId, response);
        }

        /// <summary>
        /// True when Concur took every recall.
        /// </summary>
        public bool processRequest(string product, string batchId, FISPostingConfirmationRequest request)
        {
            IConcurToken token = FindToken(product == "invoice", out _);
            if (token == null)
                return false;
            request.finalizeDocument(default(int?));
            var response = ConcurRequests.PostFISConfirmations(token.InstanceUrl, token.Token, product, request.ToString());
            return FISTransactions.logResponse((int)Business.Settings.FISResponseType.Recall, batchId, response);
        }

        /// <summary>
        /// The current token of the invoice or the expense product, with that product's settings;
        /// the client's proxy settings are set from them.
        /// </summary>
        internal static IConcurToken FindToken(bool invoice, out ISettings settings)
        {
            IConcurToken token;
            if (invoice)
            {
                var invoiceSettings = Business.DynamicsAX.Invoice.Settings.GetSettings();
                settings = invoiceSettings;
                token = Business.DynamicsAX.Invoice.ConcurToken.FindCurrentToken(invoiceSettings);
            }
            else
            {
                var expenseSettings = Business.DynamicsAX.Expense.Settings.GetSettings();
                settings = expenseSettings;
                token = Business.DynamicsAX.Expense.ConcurToken.FindCurrentToken(expenseSettings);
            }
            AppSettings.Instance.ConcurProxyInstanceUrl = settings.ConcurProxyInstanceUrl;
            AppSettings.Instance.ConcurUseProxy = settings.ConcurUseProxy;
            return token;
        }
    }
}
