/*
 * Cheque states; Cleared is 0, so it is the default value.
 */
namespace Dynamics.AX.Application
{
    public enum BankChequeStates
    {
        Cleared,
        Outstanding,
        Voided,
    }
}
