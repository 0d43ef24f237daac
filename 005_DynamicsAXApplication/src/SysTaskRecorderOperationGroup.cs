/*
 * Operation group 0 to 2; None holds zero and is the default.
 */
namespace Dynamics.AX.Application
{
    public enum SysTaskRecorderOperationGroup
    {

        None = 0,

        CoreProcess = 1,

        SupportingProcess = 2,

    }
}
