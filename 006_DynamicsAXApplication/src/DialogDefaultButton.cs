/*
 * Cancel is zero, the default value, and Ok is one.
 */
namespace Dynamics.AX.Application
{
	public enum DialogDefaultButton
	{
		Cancel,
		Ok
	}
}
