/*
 * Confirmation instruction, Unconfirmed at 0 or Confirmed at 1.
 */
namespace Dynamics.AX.Application
{
    public enum BankLCConfirmationInstructionType
    {
        Unconfirmed,
        Confirmed,
    }
}
