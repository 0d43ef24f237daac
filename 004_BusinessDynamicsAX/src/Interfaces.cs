/*
 * Declares the AX-side contracts for batch results, per-transaction results with their Concur
 * details and mapped objects, batch reports, company switching, and run batches linking an IBatch
 * to its AX record.
 */
using System.Collections.Generic;
using Business.Concur;

namespace Business.DynamicsAX
{
    public interface IAXBatchResult
    {
        List<IAXTransactionResult> TransactionResults { get; set; }
        string ErrorMessage { get; set; }
    }

    public interface IAXTransactionResult
    {
        IDetailsContainer DetailsContainer { get; set; }
        AXMappedObject Mapped { get; set; }
    }

    /// <summary>
    /// Extends the shared Business.IBatchReport with the AX destination, a GPID and a description.
    /// </summary>
    public interface IBatchReport : Business.IBatchReport
    {
        short Destination { get; set; }
        string GPID { get; set; }
        string Description { get; set; }
    }

    /// <summary>
    /// Execute comes in two forms, with and without a company name, and each reports success as a
    /// bool.
    /// </summary>
    public interface IChangeCompany
    {
        bool Execute();
        bool Execute(string companyName);
    }

    public interface IDetailsContainer
    {
        List<IConcurObject> Details { get; set; }
    }

    /// <summary>
    /// Ties a batch to its AX record id and its Alvobex batch id.
    /// </summary>
    public interface IRunBatch
    {
        IBatch Batch { get; set; }
        long AxRecId { get; set; }
        string AlvobexBatchId { get; set; }
    }
}
