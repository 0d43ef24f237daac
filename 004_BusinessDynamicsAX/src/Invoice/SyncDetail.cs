/*
 * Lists the COMPANYID of every BICSYNCDETAIL row lazily, one string per row. Duplicates and nulls
 * pass through unchanged, and an empty table yields an empty sequence.
 */
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dynamics.AX.Framework.Linq.Data;
using Dynamics.AX.Application;


namespace Business.DynamicsAX.Invoice
{
   internal class SyncDetail 
   {
      public static IEnumerable<string> GetSelectedCompanies()
      {
         QueryProvider provider = new AXQueryProvider();
         QueryCollection<BICSYNCDETAIL> detail = new QueryCollection<BICSYNCDETAIL>(provider);

         IQueryable<BICSYNCDETAIL> detailQuery =
             from d in detail select d;

         foreach (BICSYNCDETAIL d in detailQuery)
         {
            yield return d.COMPANYID;
         }
      }
   }
}
