/*
 * Hours, Days and Weeks, with the same numbers as the first three members of
 * WorkflowConfigDurationCategory, which also has Month and Year.
 */
namespace Dynamics.AX.Application
{

    public enum WorkflowDurationType
    {
        Hours = 0, Days = 1, Weeks = 2
    }
}
