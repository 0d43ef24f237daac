/*
 * Positive pay file status, Created at 0 or Recalled at 1.
 */
namespace Dynamics.AX.Application
{
    public enum BankPositivePayFileStatus
    {
        Created,
        Recalled,
    }
}
