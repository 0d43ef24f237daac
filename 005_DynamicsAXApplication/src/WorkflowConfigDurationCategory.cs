/*
 * Duration units in increasing size, from Hours (0) to Year (4).
 */
namespace Dynamics.AX.Application
{

    public enum WorkflowConfigDurationCategory
    {
        Hours = 0, Days = 1, Weeks = 2, Month = 3, Year = 4
    }
}
