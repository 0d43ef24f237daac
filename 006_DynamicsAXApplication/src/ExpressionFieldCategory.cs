/*
 * Three categories, implicitly 0 to 2; None is the zero default.
 */
namespace Dynamics.AX.Application
{
	public enum ExpressionFieldCategory
	{
		None,
		Field,
		Method
	}
}
