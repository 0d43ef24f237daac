/*
 * Import error causes numbered 0 to 11 in declaration order; adding a member mid-list shifts every
 * later value.
 */
namespace Dynamics.AX.Application
{
    public enum BankCodaImportErrorCause
    {
        VatNum,
        VersionProtocol,
        NoEndRecord,
        UndefinedMovement,
        NoMovementForInfo,
        UndefinedInfo,
        StatementNumAccountNum,
        NoBeginRecord,
        UnbalancedAmounts,
        EmptyFile,
        UnKnownGlobalisationId,
        SWIFT,
    }
}
