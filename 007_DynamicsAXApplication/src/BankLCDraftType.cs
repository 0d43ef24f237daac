/*
 * Draft type, AtSight at 0 or Acceptance at 1.
 */
namespace Dynamics.AX.Application
{
    public enum BankLCDraftType
    {
        AtSight,
        Acceptance,
    }
}
