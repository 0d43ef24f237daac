/*
 * Value is zero, the default value, and Field is one.
 */
namespace Dynamics.AX.Application
{
	public enum ExpressionComparisonType
	{
		Value,
		Field
	}
}
