/*
 * Add is zero, the default value, and Remove is one.
 */
namespace Dynamics.AX.Application
{
	public enum AddRemove
	{
		Add,
		Remove
	}
}
