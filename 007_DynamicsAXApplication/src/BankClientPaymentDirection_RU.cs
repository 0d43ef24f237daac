/*
 * Payment direction, Incoming at 0 and Outgoing at 1.
 */
namespace Dynamics.AX.Application
{
    public enum BankClientPaymentDirection_RU
    {
        Incoming,
        Outgoing,
    }
}
