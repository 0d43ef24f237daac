/*
 * Transaction phases 0 to 2: Begin (the default), Commit, Abort.
 */
namespace Dynamics.AX.Application
{
    public enum DualWriteTransactionStatus
    {

        Begin = 0,

        Commit = 1,

        Abort = 2

    }
}
