/*
 * Processing error causes, TransDefinition at 0 through NoLedgerAccount at 8, in declaration
 * order.
 */
namespace Dynamics.AX.Application
{
    public enum BankCodaProcessErrorCause
    {
        TransDefinition,
        NoAccountType,
        NoInvoice,
        NoCust,
        StructuredNoId,
        NoVend,
        OverrideNoData,
        Partiallysettled,
        NoLedgerAccount,
    }
}
