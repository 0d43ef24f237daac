/*
 * Destination codes 2, 11 and 14; the first two match the BEC destination values.
 */
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    public enum BICDESTINATIONS
    {
        LedgerJournal = 2,
        Payment = 11,
        PurchasingInvoice = 14
    }
}
