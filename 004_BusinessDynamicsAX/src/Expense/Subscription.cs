/*
 * Reads the subscription's API key from the first BECSUBSCRIPTION record in AX and uses it, with a
 * fixed check endpoint, to call the shared API's check and version-save operations.
 */
using System.Linq;
using Business.Concur;
using Dynamics.AX.Application;
using Microsoft.Dynamics.AX.Framework.Linq.Data;

namespace Business.DynamicsAX.Expense
{
    public class Subscription : ISubscription
    {
        public const string CHECK_API_LOCATION = "https://subscription-check.example";

        public string getApiLocation()
        {
            return CHECK_API_LOCATION;
        }

        public string ApiKey { get; set; }

        /// <summary>
        /// The constructor is private, so instances come only from GetSubscription and always carry
        /// the key read from AX.
        /// </summary>
        private Subscription()  {}  //use the factory method

        public static Subscription GetSubscription()
        {
            var provider = new AXQueryProvider(null);
            var subscriptions = (from s in new QueryCollection<BECSUBSCRIPTION>(provider) select s);
            var axSubscription = subscriptions.FirstOrDefault();

            // Returns null when AX holds no subscription record, so callers must test the result
            // before calling CheckAPI or SaveVersion.
            if (axSubscription != null)
                return new Subscription
                {
                    ApiKey = axSubscription.APIKEY
                };
            else return null;
        }

        public bool CheckAPI()
        {
            return API.CheckAPI(CHECK_API_LOCATION, ApiKey);
        }

        public void SaveVersion(IConcurToken token, string cyrilixBatchId, string batchType)
        {
            API.SaveVersion(CHECK_API_LOCATION, ApiKey, CodeVersion.VersionString(), token, cyrilixBatchId, batchType);
        }
    }
}
