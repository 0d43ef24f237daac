/*
 * Lock states; both unlocked members come before LockedWorkflow (2).
 */
namespace Dynamics.AX.Application
{

    public enum WorkflowLockStatus
    {
        Unlocked = 0, UnlockedBySystem = 1, LockedWorkflow = 2
    }
}
