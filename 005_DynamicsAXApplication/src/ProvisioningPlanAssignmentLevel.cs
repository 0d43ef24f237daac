/*
 * Company is 1 and User 2; the zero default matches no member.
 */
namespace Dynamics.AX.Application
{
    public enum ProvisioningPlanAssignmentLevel
    {

        Company = 1,

        User = 2,

    }
}
