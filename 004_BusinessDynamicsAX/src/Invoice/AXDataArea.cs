/*
 * Reads every DataArea record through the AX query provider and turns each one into an AxDataArea
 * holding its id and name. The records are produced lazily as the caller enumerates.
 */
using System.Collections.Generic;
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.AX.Framework.Linq.Data;


namespace Business.DynamicsAX.Invoice
{
   internal class AxDataArea
   {
      public string ID { get; set; }
      public string Name { get; set; }
      public static IEnumerable<AxDataArea> GetAllCompanies()
      {
         QueryProvider provider = new AXQueryProvider();
         QueryCollection<DataArea> dataArea = new QueryCollection<DataArea>(provider);
         
         
         IQueryable<DataArea> dataAreaQuery =
            from da in dataArea select da;

         // The query runs only when this loop starts, so each new enumeration of the result issues
         // a fresh query.
         foreach (DataArea area in dataAreaQuery)
         {
            yield return new AxDataArea()
               {
                  ID = area.id,
                  Name = area.name
               };
         }
      }
   }
}
