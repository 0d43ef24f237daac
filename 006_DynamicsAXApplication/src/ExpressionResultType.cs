/*
 * Three-valued result: False is 0, True is 1 and NoData is 2.
 */
namespace Dynamics.AX.Application;

public enum ExpressionResultType
{
	False,
	True,
	NoData
}
