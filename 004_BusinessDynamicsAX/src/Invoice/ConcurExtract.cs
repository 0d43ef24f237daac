/*
 * Loads Concur extract definitions from the AX BICCONCUREXTRACT table and exposes them as
 * IExtractDefinition objects. GetConcurExtracts lazily yields one definition per row of the
 * requested batch type, plus a second definition when that row has an additional name.
 * FindConcurExtract fetches one row for update by its RecId.
 */
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dynamics.AX.Framework.Linq.Data;
using System.Data.Common;

namespace Business.DynamicsAX.Invoice
{
    public class ConcurExtract : IExtractDefinition
    {
        
        public long AxRecId { get; set; }
        public string DefinitionName { get; set; }
        public short ConcurVersion { get; set; }
        /// <summary>
        /// Fixed at 1 and has no setter.
        /// </summary>
        public short ConcurProduct { get { return 1; } }
        public short ProcessType { get; set; }
        public string Delimiter { get; set; }
        public short BatchNumber { get; set; }
        public short BatchDate { get; set; }
        public short RequestNumber { get; set; }
        public short RequestName { get; set; }
        public short DebitOrCredit { get; set; }
        public short TotalAmount { get; set; }
        public short IsPersonal { get; set; }
        public short PayerPaymentTypeName { get; set; }
        public short PayeePaymentTypeName { get; set; }
        public short PaymentTypeCode { get; set; }
        public short JournalID { get; set; }
        
        public bool IsNew { get; set; }

        /// <summary>
        /// An iterator, so the query runs only when the result is enumerated. Properties it does
        /// not set, such as TotalAmount and JournalID, stay 0.
        /// </summary>
        public static IEnumerable<IExtractDefinition> GetConcurExtracts(Dynamics.AX.Application.BICBATCHTYPEENUM batchType)
        {
            var provider = new AXQueryProvider((DbConnection)null);
            var query = new QueryCollection<Dynamics.AX.Application.BICCONCUREXTRACT>(provider);
            var qResults =
                    query.Where(e => e.BATCHTYPE == batchType);
            foreach (var result in qResults)
            {
                yield return new ConcurExtract
                {
                    AxRecId = result.RecId,
                    DefinitionName = result.EXTRACTNAME,
                    ConcurVersion = (short)result.CONCURVERSION,
                    Delimiter = result.CONCURDELIMITER,
                    BatchNumber = (short)result.BATCHNUMBER,
                    BatchDate = (short)result.BATCHDATE,
                    RequestNumber = (short)result.REQUESTNUMBER,
                    RequestName = (short)result.BICREQUESTNAME1,
                    DebitOrCredit = (short)result.DEBITORCREDIT,
                    ProcessType = (short)result.BATCHTYPE,
                };
                // A row with a non-empty ADDITIONALNAME yields a second definition that copies the
                // same column values. It uses ADDITIONALNAME as its name and always gets
                // ProcessType Payment_Requests, whatever the row's BATCHTYPE. For example, one
                // such row produces two definitions with the same AxRecId.
                if(!string.IsNullOrEmpty(result.ADDITIONALNAME))
                {
                    yield return new ConcurExtract
                    {
                        AxRecId = result.RecId,
                        DefinitionName = result.ADDITIONALNAME,
                        ConcurVersion = (short)result.CONCURVERSION,
                        Delimiter = result.CONCURDELIMITER,
                        BatchNumber = (short)result.BATCHNUMBER,
                        BatchDate = (short)result.BATCHDATE,
                        RequestNumber = (short)result.REQUESTNUMBER,
                        RequestName = (short)result.BICREQUESTNAME1,
                        DebitOrCredit = (short)result.DEBITORCREDIT,
                        ProcessType = (short)Dynamics.AX.Application.BICBATCHTYPEENUM.Payment_Requests,
                    };
                }
            }
        }

        public static Dynamics.AX.Application.BICCONCUREXTRACT FindConcurExtract(long recId)
        {
            var provider = new AXQueryProvider((DbConnection)null);
            var query = new QueryCollection<Dynamics.AX.Application.BICCONCUREXTRACT>(provider);
            // Every row is selected for update, and the RecId match is made in the loop below
            // rather than in the query.
            var qResults =
                    query.Select(e => e).ForUpdate();
            foreach (var result in qResults)
            {
                if (result.RecId == recId)
                    return result;
                
            }
            // When no row matches, an empty new record is returned instead of null, so callers
            // cannot test for null to detect a miss.
            return new Dynamics.AX.Application.BICCONCUREXTRACT();
        }
    }
}
