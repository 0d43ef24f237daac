using System;
using System.Data.Common;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.AX.Framework.Linq.Data;

namespace Business.DynamicsAX.Expense
{
    /// <summary>
    /// defines an extract to Concur
    /// </summary>
    public class ConcurExtract : IExtractDefinition
    {
        /// <summary>
        /// record id of the extract definition in AX
        /// </summary>
        public long AxRecId { get; set; }

        /// <summary>
        /// friendly name of the extract which provides guidence to the user
        /// </summary>
        public string DefinitionName { get; set; }

        /// <summary>
        /// Concur version that the extract should reference.
        /// </summary>
        public Int16 ConcurVersion { get; set; }
        /// <summary>
        /// Gets the concur product.
        /// </summary>
        /// <value>The concur product.</value>
        public Int16 ConcurProduct
        {
            // Always 0; it is not read from the extract record, unlike ConcurVersion.
            get { return 0; }
        }

        /// <summary>
        /// enum value for the process type
        /// </summary>
        public Int16 ProcessType { get; set; }

        /// <summary>
        /// store's the delimiter character for output
        /// </summary>
        public string Delimiter { get; set; }

        /// <summary>
        /// Line Reference for Batch Number
        /// </summary>
        public Int16 BatchNumber { get; set; }

        /// <summary>
        /// Line Reference for Batch Date
        /// </summary>
        public Int16 BatchDate { get; set; }

        /// <summary>
        /// Line Reference for Request Number
        /// </summary>
        public Int16 RequestNumber { get; set; }

        /// <summary>
        /// Line Reference for Request Name
        /// </summary>
        public Int16 RequestName { get; set; }

        /// <summary>
        /// Line reference to indicator Debit or Credit
        /// </summary>
        public Int16 DebitOrCredit { get; set; }

        /// <summary>
        /// Line reference for Total Amount
        /// </summary>
        public Int16 TotalAmount { get; set; }

        /// <summary>
        /// Line reference indicating it the transaction is personal
        /// </summary>
        public Int16 IsPersonal { get; set; }

        /// <summary>
        /// Line reference indicating the payer's assigned type name
        /// </summary>
        public Int16 PayerPaymentTypeName { get; set; }

        /// <summary>
        /// Line reference indicating the payee's assigned type name
        /// </summary>
        public Int16 PayeePaymentTypeName { get; set; }

        /// <summary>
        /// payment type's code value
        /// </summary>
        public Int16 PaymentTypeCode { get; set; }

        /// <summary>
        /// line reference to the JounalID of extract
        /// </summary>
        public Int16 JournalID { get; set; }

        /// <summary>
        /// Simple indicator to UI of whether or not to create new or load existing
        /// </summary>
        public bool IsNew { get; set; }
        /// <summary>
        /// Gets the concur extracts.
        /// </summary>
        /// <param name="batchType">Type of the batch.</param>
        /// <returns>IEnumerable&lt;IExtractDefinition&gt;.</returns>
        public static IEnumerable<IExtractDefinition> GetConcurExtracts(BECBATCHTYPEENUM batchType)
        {
            // A null connection is passed; the AX query provider runs against the session it is
            // hosted in.
            var provider = new AXQueryProvider((DbConnection)null);
            var extracts = from e in new QueryCollection<CYRILIXConcurExtract>(provider)
                           where e.BatchType == batchType
                           select e;

            // This is a lazy iterator, so the query runs only when the caller enumerates, and it
            // runs again on each enumeration.
            foreach (var extract in extracts)
            {
                // Each numeric column is narrowed to a short, and the cast is unchecked, so a
                // stored value above 32767 wraps around.
                yield return new ConcurExtract() 
                {
                    AxRecId = extract.RecId,
                    DefinitionName = extract.ExtractName,
                    ConcurVersion = (short)extract.ConcurVersion,
                    Delimiter = extract.ConcurDelimiter,
                    BatchNumber = (short)extract.BatchNumber,
                    BatchDate = (short)extract.Batchdate,
                    RequestNumber = (short)extract.RequestNumber,
                    RequestName = (short)extract.RequestName,
                    DebitOrCredit = (short)extract.DebitOrCredit,
                    IsPersonal = (Int16)extract.IsPersonal,
                    PayerPaymentTypeName = (short)extract.PayerTypeName,
                    PayeePaymentTypeName = (short)extract.PayeeTypeName,
                    PaymentTypeCode = (short)extract.PaymentTypeCode,
                    JournalID = (short)extract.JournalID,
                    ProcessType = convertProcessType((short)extract.BatchType)
                };

                // A record with a non-empty AdditionalName yields a second definition sharing the
                // same AxRecId, so AxRecId is not unique across the returned list. Callers that
                // look up by AxRecId get the same row for both entries.
                if (!string.IsNullOrEmpty(extract.AdditionalName))
                {
                    // The second entry copies every line reference from the same record but fixes
                    // ProcessType at convertProcessType(0), which is 1, whatever the record's
                    // BatchType.
                    yield return new ConcurExtract()
                    {
                        AxRecId = extract.RecId,
                        DefinitionName = extract.AdditionalName,
                        ConcurVersion = (short)extract.ConcurVersion,
                        Delimiter = extract.ConcurDelimiter,
                        BatchNumber = (short)extract.BatchNumber,
                        BatchDate = (short)extract.Batchdate,
                        RequestNumber = (short)extract.RequestNumber,
                        RequestName = (short)extract.RequestName,
                        DebitOrCredit = (short)extract.DebitOrCredit,
                        IsPersonal = (Int16)extract.IsPersonal,
                        PayerPaymentTypeName = (short)extract.PayerTypeName,
                        PayeePaymentTypeName = (short)extract.PayeeTypeName,
                        PaymentTypeCode = (short)extract.PaymentTypeCode,
                        JournalID = (short)extract.JournalID,
                        ProcessType = convertProcessType(0)
                    };
                }
            }
        }

        /// <summary>
        /// Converts the process type from BECBATCHTYPEENUM to short, increment ++
        /// this is used in publishing the available Posted Payment Types and 
        /// Format enum values
        /// </summary>
        /// <param name="processType">Type of the process.</param>
        /// <returns>System.Int16.</returns>
        private static Int16 convertProcessType(Int16 processType)
        {
            // Adds one to the value, so batch type 0 becomes process type 1 and batch type 2
            // becomes 3. Because the increment works on the local copy, the caller's value is left
            // as it was.
            return ++processType;
        }

        /// <summary>
        /// returns a extract record with the matching parm value
        /// </summary>
        /// <param name="recId">parm value for the record to find</param>
        /// <returns>Concur Extract DB record</returns>
        public static CYRILIXConcurExtract FindConcurExtract(long recId)
        {
            var provider = new AXQueryProvider((DbConnection)null);
            var extracts = from e in new QueryCollection<CYRILIXConcurExtract>(provider)
                           select e;

            // Every extract row is read with an update lock, and the RecId match is made in memory
            // rather than in the query. The first row with a matching RecId is returned still
            // selected for update.
            foreach (var extract in AXQueryExtensions.ForUpdate(extracts))
            {
                if (extract.RecId == recId)
                    return extract;
            }

            // When no row matches, a new empty record is returned instead of null, so callers
            // cannot tell "not found" by a null check.
            return new CYRILIXConcurExtract();
        }
    }
}
