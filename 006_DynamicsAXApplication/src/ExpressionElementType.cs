/*
 * Three element kinds, implicitly 0 to 2; And is the zero default.
 */
namespace Dynamics.AX.Application
{
	public enum ExpressionElementType
	{
		And,
		Or,
		Predicate
	}
}
