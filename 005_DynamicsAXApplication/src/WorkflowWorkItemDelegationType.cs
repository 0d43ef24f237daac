/*
 * Delegation kinds All (0), Category and Configuration.
 */
namespace Dynamics.AX.Application
{

    public enum WorkflowWorkItemDelegationType
    {
        All = 0, Category = 1, Configuration = 2
    }
}
