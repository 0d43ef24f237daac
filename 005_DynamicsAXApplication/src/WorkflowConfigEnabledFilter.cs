/*
 * Filter choices All, Yes and No; All is 0 and so the default.
 */
namespace Dynamics.AX.Application
{

    public enum WorkflowConfigEnabledFilter
    {
        All = 0, Yes = 1, No = 2
    }
}
