/*
 * Bordero status, Paid at 0 through CancelPending at 3.
 */
namespace Dynamics.AX.Application
{
    public enum BorderoStatus_BR
    {
        Paid,
        Cancelled,
        Voided,
        CancelPending,
    }
}
