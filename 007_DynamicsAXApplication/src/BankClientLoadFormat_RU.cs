/*
 * Load layout, SeparateSections at 0 or Linewise at 1.
 */
namespace Dynamics.AX.Application
{
    public enum BankClientLoadFormat_RU
    {
        SeparateSections,
        Linewise,
    }
}
