/*
 * Plus is zero, the default value, and Minus is one.
 */
namespace Dynamics.AX.Application
{
	public enum ExpressionDateOperatorType
	{
		Plus,
		Minus
	}
}
