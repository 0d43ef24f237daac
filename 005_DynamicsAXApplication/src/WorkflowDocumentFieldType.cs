/*
 * Document field kinds Workflow, Method, Field and WorkItem, numbered 0 to 3.
 */
namespace Dynamics.AX.Application
{

    public enum WorkflowDocumentFieldType
    {
        Workflow = 0, Method = 1, Field = 2, WorkItem = 3
    }
}
