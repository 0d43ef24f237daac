/*
 * Drill-down kinds None (0), Subworkflow and Parallel.
 */
namespace Dynamics.AX.Application
{

    public enum WorkflowStatusHistoryDrillDown
    {
        None = 0, Subworkflow = 1, Parallel = 2
    }
}
