/*
 * Provisioning states 0 to 3: NotStarted (the default), InProgress, Completed, Failed.
 */
namespace Dynamics.AX.Application
{
    public enum SysPowerAIProvisioningStatus
    {

        NotStarted = 0,

        InProgress = 1,

        Completed = 2,

        Failed = 3,

    }
}
