/*
 * Reads the sync option from the first BICSYNCHEADER row and wraps it in a SyncHeader.
 */
using System.Linq;
using Microsoft.Dynamics.AX.Framework.Linq.Data;
using Dynamics.AX.Application;


namespace Business.DynamicsAX.Invoice
{
   internal class SyncHeader 
   {
      public BICSYNCOPTIONS SyncOption { get; set; }
      public static SyncHeader GetSyncHeader()
      {
         QueryProvider provider = new AXQueryProvider();
         QueryCollection<BICSYNCHEADER> header = new QueryCollection<BICSYNCHEADER>(provider);

         IQueryable<BICSYNCHEADER> headerQuery =
             from s in header select s;

         BICSYNCHEADER rv = headerQuery.FirstOrDefault();

         // When the table is empty, the option falls back to All_Companies, so callers always get
         // a non-null header with an option set.
         return rv != null ? new SyncHeader()
         {
            SyncOption = rv.SYNCOPTION
         } : new SyncHeader()
         {
            SyncOption = BICSYNCOPTIONS.All_Companies
         };
      }
   }
}
