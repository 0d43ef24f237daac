/*
 * Reads and looks up rows of the BICFIELDMAPPINGS table. GetAllMappings streams every row as a
 * FieldMapping filled with its record id, destination, field number and Concur field name. None of
 * the boolean flags are read from the table, so they stay false on these objects. FindMapping
 * fetches a single row by field number with an update lock so the caller can edit it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dynamics.AX.Framework.Linq.Data;
using Dynamics.AX.Application;
using System.Data;


namespace Business.DynamicsAX.Invoice
{
   public class FieldMapping : Business.IFieldMapping
   {
      public long AxRecID { get; set; }
      public short Destination { get; set; }
      public int FieldNumber { get; set; }
      public string ConcurField { get; set; }
      public short ListObject { get; set; }
      public bool CardTransaction { get; set; }
      public bool VATData { get; set; }
      public bool ReportDetails { get; set; }
      public bool ReportOwner { get; set; }
      public bool ExpenseEntry { get; set; }
      public bool Itemization { get; set; }
      public bool Allocation { get; set; }
      public bool JournalEntry { get; set; }
      public bool UserProfile { get; set; }
      public bool Attendee { get; set; }

      
      public static IEnumerable<FieldMapping> GetAllMappings()
      {
         QueryProvider provider = new AXQueryProvider();
         QueryCollection<BICFIELDMAPPINGS> mapping = new QueryCollection<BICFIELDMAPPINGS>(provider);
         IQueryable<BICFIELDMAPPINGS> maplings = from fm in mapping select fm;
         foreach (BICFIELDMAPPINGS fieldMapping in maplings)
         {
            yield return new FieldMapping()
            {
               AxRecID = fieldMapping.RecId,
               Destination = (short)fieldMapping.DESTINATIONID,
               FieldNumber = Convert.ToInt32(fieldMapping.FIELDNUM),
               ConcurField = fieldMapping.CONCURFIELD
            };
         }
      }

      /// <summary>
      /// Returns a new, blank BICFIELDMAPPINGS instead of null when no row matches, so callers can
      /// set fields on the result either way. Only a matched row carries the update lock. When
      /// several rows share the number, FirstOrDefault takes whichever one comes first.
      /// </summary>
      public static BICFIELDMAPPINGS FindMapping(long fieldNum)
      {
         return (new QueryCollection<BICFIELDMAPPINGS>(new AXQueryProvider()))
            .Where(fm => fm.FIELDNUM == fieldNum)
            .ForUpdate()
            .FirstOrDefault() ?? new BICFIELDMAPPINGS();
      }
   }
}
