/*
 * Workflow versions where AX6 is 0 and AX5 is 1, so the numeric order runs opposite to the names.
 */
namespace Dynamics.AX.Application
{

    public enum WorkflowAXVersion
    {
        AX6 = 0, AX5 = 1
    }
}
