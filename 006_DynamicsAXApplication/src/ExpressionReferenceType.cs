/*
 * Two reference kinds: Workflow is 0 and the default, and Other is 1.
 */
namespace Dynamics.AX.Application;

public enum ExpressionReferenceType
{
	Workflow,
	Other
}
