/*
 * And is zero, the default value, and Or is one.
 */
namespace Dynamics.AX.Application
{
	public enum BatchConstraintType
	{
		And,
		Or
	}
}
