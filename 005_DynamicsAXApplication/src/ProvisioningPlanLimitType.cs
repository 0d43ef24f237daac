/*
 * HQUser is 1 and MobileDevice 2; the zero default is unnamed.
 */
namespace Dynamics.AX.Application
{
    public enum ProvisioningPlanLimitType
    {

        HQUser = 1,

        MobileDevice = 2,

    }
}
