/*
 * Destination codes with explicit values: LedgerJournal is 2 and Payment is 11.
 */
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    public enum BECDESTINATIONS
    {
        LedgerJournal = 2,
        Payment = 11
    }
}
