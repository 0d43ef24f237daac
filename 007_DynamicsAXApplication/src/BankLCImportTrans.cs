/*
 * Import transaction kind, Margin at 0 or Charge_SA at 1.
 */
namespace Dynamics.AX.Application
{
    public enum BankLCImportTrans
    {
        Margin,
        Charge_SA,
    }
}
