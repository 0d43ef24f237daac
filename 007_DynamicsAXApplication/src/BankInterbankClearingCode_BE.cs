/*
 * Clearing code urgency levels; None, at 0, is the default value.
 */
namespace Dynamics.AX.Application
{
    public enum BankInterbankClearingCode_BE
    {
        None,
        Normal,
        Urgent,
    }
}
