/*
 * Line item kinds Single (0) and Condition (1).
 */
namespace Dynamics.AX.Application
{

    public enum WorkflowLineItemType
    {
        Single = 0, Condition = 1
    }
}
