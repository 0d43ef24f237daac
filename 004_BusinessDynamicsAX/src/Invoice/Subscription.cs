/*
 * Loads the subscription API key from the first BICSUBSCRIPTION row. It uses that key with the
 * fixed CHECK_API_LOCATION endpoint for the API helper's check and version-reporting calls.
 * Because the constructor is private, instances come only from GetSubscription, which returns null
 * when the table has no row.
 */
using Microsoft.Dynamics.AX.Framework.Linq.Data;
using System.Linq;
using Dynamics.AX.Application;



namespace Business.DynamicsAX.Invoice
{
   public class Subscription : Business.ISubscription
   {
      public const string CHECK_API_LOCATION = "https://subscription-api.example";

      public string getApiLocation()
      {
          return CHECK_API_LOCATION; 
      }
      public string ApiKey { get; set; }
      private Subscription()
      {
      }
      public static Subscription GetSubscription()
      {
         QueryProvider provider = new AXQueryProvider();
         QueryCollection<BICSUBSCRIPTION> sub = new QueryCollection<BICSUBSCRIPTION>(provider);         
         IQueryable<BICSUBSCRIPTION> subQuery = from s in sub select s;
         BICSUBSCRIPTION rv = subQuery.FirstOrDefault();

         return rv != null ? new Subscription()
         {
             ApiKey = rv.APIKEY
         } : null;
      }

      public bool CheckAPI()
      {
          return API.CheckAPI(CHECK_API_LOCATION, ApiKey);
      }

      public void SaveVersion(IConcurToken token, string dorteviaBatchId, string batchType)
      {
          // Sends the running code's version string, together with the token, batch id and batch
          // type, to the same endpoint and key as CheckAPI.
          API.SaveVersion(CHECK_API_LOCATION, ApiKey, CodeVersion.VersionString(), token, dorteviaBatchId, batchType);
      }
   }
}
