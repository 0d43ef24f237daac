/*
 * Mapping targets Workflow, Element, Step and Expression, numbered 0 to 3.
 */
namespace Dynamics.AX.Application
{

    public enum WorkflowIdRelationshipMappingType
    {
        Workflow = 0, Element = 1, Step = 2, Expression = 3
    }
}
