using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.AX.Framework.Linq.Data;

namespace Business.DynamicsAX.Expense
{
    /// <summary>
    /// A field mapping row, shaped either with its section flags or without them depending on the
    /// source requested.
    /// </summary>
    public class FieldMapping : IFieldMapping
    {
        /// <summary>
        /// The sources GetAllMappings takes: confirmations come from the extract files.
        /// </summary>
        public static class TransactionTypes
        {
            public const short ExpenseConfirmation = (short)BECSOURCES.ExtractAPI;
        }

        /// <summary>
        /// Gets or sets the ax rec ID.
        /// </summary>
        /// <value>The ax rec ID.</value>
        public long AxRecID { get; set; }
        /// <summary>
        /// Gets or sets the destination.
        /// </summary>
        /// <value>The destination.</value>
        public short Destination { get; set; }
        /// <summary>
        /// Gets or sets the field number.
        /// </summary>
        /// <value>The field number.</value>
        public int FieldNumber { get; set; }
        /// <summary>
        /// Gets or sets the concur field.
        /// </summary>
        /// <value>The concur field.</value>
        public string ConcurField { get; set; }
        /// <summary>
        /// Gets or sets the list object.
        /// </summary>
        /// <value>The list object.</value>
        public short ListObject { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether [card transaction].
        /// </summary>
        /// <value><c>true</c> if [card transaction]; otherwise, <c>false</c>.</value>
        public bool CardTransaction { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether [vat data].
        /// </summary>
        /// <value><c>true</c> if [vat data]; otherwise, <c>false</c>.</value>
        public bool VATData { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether [report details].
        /// </summary>
        /// <value><c>true</c> if [report details]; otherwise, <c>false</c>.</value>
        public bool ReportDetails { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether [report owner].
        /// </summary>
        /// <value><c>true</c> if [report owner]; otherwise, <c>false</c>.</value>
        public bool ReportOwner { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether [expense entry].
        /// </summary>
        /// <value><c>true</c> if [expense entry]; otherwise, <c>false</c>.</value>
        public bool ExpenseEntry { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="FieldMapping"/> is itemization.
        /// </summary>
        /// <value><c>true</c> if itemization; otherwise, <c>false</c>.</value>
        public bool Itemization { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="FieldMapping"/> is allocation.
        /// </summary>
        /// <value><c>true</c> if allocation; otherwise, <c>false</c>.</value>
        public bool Allocation { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether [journal entry].
        /// </summary>
        /// <value><c>true</c> if [journal entry]; otherwise, <c>false</c>.</value>
        public bool JournalEntry { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether [user profile].
        /// </summary>
        /// <value><c>true</c> if [user profile]; otherwise, <c>false</c>.</value>
        public bool UserProfile { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="FieldMapping"/> is attendee.
        /// </summary>
        /// <value><c>true</c> if attendee; otherwise, <c>false</c>.</value>
        public bool Attendee { get; set; }

        /// <summary>
        /// Gets all mappings.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <returns>IEnumerable&lt;FieldMapping&gt;.</returns>
        public static IEnumerable<FieldMapping> GetAllMappings(Int16 source)
        {
            // A null connection is passed, as elsewhere, relying on the hosting AX session.
            var provider = new AXQueryProvider((DbConnection)null);
            var records = from fm in new QueryCollection<BECFIELDMAPPINGS>(provider)
                          select fm;

            // Every mapping row is returned, and source does not filter the query; it only decides
            // which properties get filled.
            foreach (var record in records)
            {
                // Only source 1 fills ListObject and the section flags. Any flag column greater
                // than 0 counts as true, so negative or zero values give false.
                if (source == 1)
                {
                    yield return new FieldMapping()
                    {
                        AxRecID = record.RecId,
                        Destination = (short)record.DESTINATIONID,
                        FieldNumber = Convert.ToInt32(record.FieldNum),
                        ConcurField = record.CONCURFIELD,
                        ListObject = (short)record.LISTOBJECT,
                        UserProfile = record.USERPROFILE > 0 ? true : false,
                        ReportDetails = record.REPORTDETAILS > 0 ? true : false,
                        ReportOwner = record.REPORTOWNER > 0 ? true : false,
                        CardTransaction = record.CARDTRANSACTION > 0 ? true : false,
                        ExpenseEntry = record.EXPENSEENTRY > 0 ? true : false,
                        Itemization = record.ITEMIZATION > 0 ? true : false,
                        Allocation = record.ALLOCATION > 0 ? true : false,
                        JournalEntry = record.JOURNALENTRY > 0 ? true : false,
                        Attendee = false
                    };
                }
                else
                {
                    // For any other source, only the identity, destination, field number and field
                    // name are set. ListObject stays 0 and every flag stays false.
                    yield return new FieldMapping()
                    {
                        AxRecID = record.RecId,
                        Destination = (short)record.DESTINATIONID,
                        FieldNumber = Convert.ToInt32(record.FieldNum),
                        ConcurField = record.CONCURFIELD
                    };
                }
            }
        }

        /// <summary>
        /// Finds the mapping.
        /// </summary>
        /// <param name="fieldNum">The field num.</param>
        /// <returns>BECFIELDMAPPINGS.</returns>
        public static BECFIELDMAPPINGS FindMapping(long fieldNum)
        {
            var provider = new AXQueryProvider((DbConnection)null);
            var mappings = from fm in new QueryCollection<BECFIELDMAPPINGS>(provider)
                           where fm.FieldNum == fieldNum
                           select fm;

            // The matching row is returned selected for update. When none is found, a new unsaved
            // record is returned instead of null, so callers need another check to tell a missing
            // mapping from a real one.
            return AXQueryExtensions.ForUpdate(mappings).FirstOrDefault() ?? new BECFIELDMAPPINGS();
        }
    }
}
