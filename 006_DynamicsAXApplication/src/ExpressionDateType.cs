/*
 * Relative is zero, the default value, and Absolute is one.
 */
namespace Dynamics.AX.Application
{
	public enum ExpressionDateType
	{
		Relative,
		Absolute
	}
}
