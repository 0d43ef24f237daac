/*
 * Import transaction status, Draft at 0 or Posted at 1.
 */
namespace Dynamics.AX.Application
{
    public enum BankLCImportTransStatusType
    {
        Draft,
        Posted,
    }
}
