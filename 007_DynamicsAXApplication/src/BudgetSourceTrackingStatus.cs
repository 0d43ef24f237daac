/*
 * Tracking status with Draft at 1 and Confirmed at 3 only.
 */
namespace Dynamics.AX.Application
{
    public enum BudgetSourceTrackingStatus
    {
        Draft = 1,
        Confirmed = 3
    }
}
